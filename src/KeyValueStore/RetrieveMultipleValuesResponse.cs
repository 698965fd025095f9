/*
 * Response holding the retrieved keys and values as a string DictionaryDto.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RetrieveMultipleValuesResponse
    {
        public DictionaryDto<string> dictionary;
    }
}
