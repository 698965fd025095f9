/*
 * Checks how the DTO's parallel key and value arrays turn back into a dictionary, how keys are
 * looked up and how pairs are enumerated. ToDictionary must drop null keys, later duplicates and
 * null or mismatched arrays rather than throw. ContainsKey compares ordinally unless told
 * otherwise, and MakeEnumerable reads the arrays lazily in stored order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SniperRemote.Dtos.KeyValueStore;
using Xunit;

namespace SniperRemote.Dtos.Tests
{
    /// <summary>
    /// Flattening, key lookup and enumeration of DictionaryDto and its string and int forms.
    /// </summary>
    public class DictionaryDtoTests
    {
        [Fact]
        public void StoreMultipleValuesRequestCarriesDictionaryWhole()
        {
            var input = new Dictionary<string, string>
            {
                { "a", "1" },
                { "b", "2" },
                { "c", "3" },
            };
            var request = new StoreMultipleValuesRequest { dictionary = new StringDictionaryDto(input) };

            Assert.Equal(input, request.dictionary.ToDictionary());
            // With three entries the source's first pair sits at the last index, so here the
            // arrays hold the pairs in reverse of the source's order.
            Assert.Equal(input.First().Key, request.dictionary.keys[2]);
            Assert.Equal(input.First().Value, request.dictionary.values[2]);
        }

        [Fact]
        public void ToDictionaryKeepsLowestIndexAndSkipsNullKeys()
        {
            var dto = new DictionaryDto<int>
            {
                keys = new[] { "x", null, "x", "y" },
                values = new[] { 1, 2, 3, 4 },
            };

            // The null key at index 1 drops value 2, and the second "x" at index 2 loses to the
            // one at index 0, leaving x = 1 and y = 4.
            var d = dto.ToDictionary();

            Assert.Equal(2, d.Count);
            Assert.Equal(1, d["x"]);
            Assert.Equal(4, d["y"]);
        }

        [Fact]
        public void ToDictionaryIsEmptyForNullOrMismatchedArrays()
        {
            Assert.Empty(new DictionaryDto<int> { keys = null, values = new[] { 1 } }.ToDictionary());
            Assert.Empty(new DictionaryDto<int> { keys = new[] { "a" }, values = null }.ToDictionary());
            // Two keys against one value count as a mismatch and give an empty result, not a
            // partial one.
            Assert.Empty(new DictionaryDto<int> { keys = new[] { "a", "b" }, values = new[] { 1 } }.ToDictionary());
            Assert.Empty(IntDictionaryDto.CreateEmpty().ToDictionary());
            Assert.Empty(StringDictionaryDto.CreateEmpty().ToDictionary());
        }

        [Fact]
        public void ContainsKeyIsOrdinalUnlessAnotherComparisonIsPassed()
        {
            var dto = new IntDictionaryDto(new Dictionary<string, int> { { "Gold", 5 } });

            Assert.True(dto.ContainsKey("Gold"));
            Assert.False(dto.ContainsKey("gold"));
            Assert.True(dto.ContainsKey("gold", StringComparison.OrdinalIgnoreCase));
            Assert.False(IntDictionaryDto.CreateEmpty().ContainsKey("Gold"));
        }

        [Fact]
        public void MakeEnumerableYieldsArrayOrderAndSeesLaterChanges()
        {
            var dto = new DictionaryDto<int>
            {
                keys = new[] { "b", "a" },
                values = new[] { 2, 1 },
            };

            var pairs = dto.MakeEnumerable();
            // This changes a value after MakeEnumerable returns but before enumeration, yet the
            // result shows 20, so pairs are read when enumerated.
            dto.values[0] = 20;

            Assert.Equal(
                new[] { new KeyValuePair<string, int>("b", 20), new KeyValuePair<string, int>("a", 1) },
                pairs.ToArray());
        }
    }
}
