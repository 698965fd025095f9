/*
 * Request carrying one prefix used to remove keys by prefix.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RemoveMultipleKeysByPrefixRequest
    {
        public string prefix;
    }
}
