/*
 * Response returning the product ids that can be purchased.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class GetPurchasableProductsResponse
    {
        public string[] productIds;
    }
}
