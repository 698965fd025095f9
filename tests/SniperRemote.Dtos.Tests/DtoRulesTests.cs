/*
 * Checks that a grid of card indices becomes one deck per row, that the store request's log form
 * shortens long values, and that the error code constants are unique and fall in their expected
 * hundreds.
 */
using System.Linq;
using System.Reflection;
using SniperRemote.Dtos.KeyValueStore;
using Xunit;

namespace SniperRemote.Dtos.Tests
{
    /// <summary>
    /// Deck configurations, the store log line and the error codes.
    /// </summary>
    public class DtoRulesTests
    {
        [Fact]
        public void MultiDeckConfigurationMakesOneDeckPerRow()
        {
            var dto = new MultiDeckConfigurationDto(new int[,] { { 1, 2, 3 }, { 4, 5, 6 } });

            Assert.Equal(2, dto.Configurations.Length);
            Assert.Equal(0, dto.Configurations[0].DeckIndex);
            Assert.Equal(new[] { 1, 2, 3 }, dto.Configurations[0].CardIndices);
            Assert.Equal(1, dto.Configurations[1].DeckIndex);
            Assert.Equal(new[] { 4, 5, 6 }, dto.Configurations[1].CardIndices);
        }

        [Fact]
        public void StoreValueRequestToStringCutsLongValues()
        {
            // Thirty characters is the longest value shown whole; with one more, ToString keeps 27
            // characters plus "...", so the shown value stays at 30.
            string thirty = new string('x', 30);

            Assert.Equal("<StoreValueRequest: key=\"k\"; value=\"v\">",
                new StoreValueRequest { key = "k", value = "v" }.ToString());
            Assert.Equal("<StoreValueRequest: key=\"k\"; value=\"" + thirty + "\">",
                new StoreValueRequest { key = "k", value = thirty }.ToString());
            Assert.Equal("<StoreValueRequest: key=\"k\"; value=\"" + new string('x', 27) + "...\">",
                new StoreValueRequest { key = "k", value = thirty + "y" }.ToString());
        }

        [Fact]
        public void ErrorCodesAreDistinctAndInTheirRanges()
        {
            // Reads every public static constant of ErrorCode by reflection, so any code added to
            // that type is included in the duplicate check without editing this test.
            var codes = typeof(ErrorCode)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral)
                .ToDictionary(f => f.Name, f => (int)f.GetRawConstantValue());

            Assert.Equal(codes.Count, codes.Values.Distinct().Count());
            // The missing-parameter and bad-special-product codes must lie in 1400 to 1499, and
            // the unknown-server and validation codes in 1500 to 1599.
            Assert.InRange(codes["k_PrimaryStoreMissingParameter"], 1400, 1499);
            Assert.InRange(codes["k_PrimaryStoreBadSpecialProduct"], 1400, 1499);
            Assert.InRange(codes["k_PrimaryStoreUnknownServerError"], 1500, 1599);
            Assert.InRange(codes["k_PrimaryStoreValidationError"], 1500, 1599);
        }
    }
}
