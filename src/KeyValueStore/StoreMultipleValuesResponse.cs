/*
 * Has no fields; the type alone marks a multi-value store response.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class StoreMultipleValuesResponse
    {
    }
}
