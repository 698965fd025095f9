/*
 * Has no fields; the type alone marks a multi-key removal response.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RemoveMultipleKeysResponse
    {
    }
}
