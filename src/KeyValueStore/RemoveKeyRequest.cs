/*
 * Request naming a single key to remove from the store.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RemoveKeyRequest
    {
        public string key;
    }
}
