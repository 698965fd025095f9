/*
 * Carries one user id string as its only field.
 */
namespace SniperRemote.Dtos
{
    public class UserIdDto
    {
        public string UserId;
    }
}
