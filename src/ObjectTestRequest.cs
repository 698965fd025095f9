/*
 * Sealed test request with two integers and a first and last name.
 */
namespace SniperRemote.Dtos
{
    public sealed class ObjectTestRequest
    {
        public int a;
        public int b;
        public string firstName;
        public string lastName;
    }
}
