/*
 * Request carrying an array of keys whose values are being asked for.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RetrieveMultipleValuesRequest
    {
        public string[] keys;
    }
}
