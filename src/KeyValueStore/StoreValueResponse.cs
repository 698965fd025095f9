/*
 * Has no fields; the type alone marks a single-value store response.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class StoreValueResponse
    {
    }
}
