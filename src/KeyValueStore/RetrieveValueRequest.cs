/*
 * Request naming the single key whose value is being asked for.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RetrieveValueRequest
    {
        public string key;
    }
}
