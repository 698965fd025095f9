/*
 * Has no fields; the type alone marks a single-key removal response.
 */
namespace SniperRemote.Dtos.KeyValueStore
{
    public class RemoveKeyResponse
    {
    }
}
