/*
 * Response that lists store product ids as a string array.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class GetProductListResponse
    {
        public string[] productIds;
    }
}
