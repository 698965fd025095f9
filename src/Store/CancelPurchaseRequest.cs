/*
 * Request to cancel a purchase, naming only the product id.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class CancelPurchaseRequest
    {
        public string productId;
    }
}
