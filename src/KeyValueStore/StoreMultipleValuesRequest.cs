/*
 * Request sending many string entries at once as a StringDictionaryDto.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class StoreMultipleValuesRequest
    {
        public StringDictionaryDto dictionary;
    }
}
