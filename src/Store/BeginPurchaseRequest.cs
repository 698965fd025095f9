/*
 * Request to begin buying a product, with a product id and a gains hash.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class BeginPurchaseRequest
    {
        public string productId;
        public int gainsHash;
    }
}
