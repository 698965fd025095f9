/*
 * Request carrying one prefix used to retrieve values by key prefix.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RetrieveMultipleValuesByPrefixRequest
    {
        public string prefix;
    }
}
