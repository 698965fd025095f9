/*
 * Request for the offer on one product, named by its id.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class GetProductOfferRequest
    {
        public string productId;
    }
}
