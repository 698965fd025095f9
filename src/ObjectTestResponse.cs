/*
 * Sealed test response pairing a name with a number.
 */
namespace SniperRemote.Dtos
{
    public sealed class ObjectTestResponse
    {
        public string name;
        public int number;
    }
}
