/*
 * Response that returns store keys as a string array.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class GetKeysResponse
    {
        public string[] keys;
    }
}
