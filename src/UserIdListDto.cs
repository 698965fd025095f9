/*
 * Carries a list of user id strings as an array.
 */
namespace SniperRemote.Dtos
{
    public class UserIdListDto
    {
        public string[] userIds;
    }
}
