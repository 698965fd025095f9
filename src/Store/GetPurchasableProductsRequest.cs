/*
 * Request sending a list of product ids to check whether they can be purchased.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class GetPurchasableProductsRequest
    {
        public string[] productIds;
    }
}
