/*
 * Response to a cancellation, returning the product id it concerns.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class CancelPurchaseResponse
    {
        public string productId;
    }
}
