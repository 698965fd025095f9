/*
 * Request carrying one key prefix used to list keys.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class GetKeysByPrefixRequest
    {
        public string prefix;
    }
}
