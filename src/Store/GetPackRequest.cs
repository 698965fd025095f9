/*
 * Request for one store pack, named by its product id.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class GetPackRequest
    {
        public string productId;
    }
}
