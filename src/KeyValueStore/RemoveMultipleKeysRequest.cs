/*
 * Request carrying an array of keys to remove in one call.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RemoveMultipleKeysRequest
    {
        public string[] keys;
    }
}
