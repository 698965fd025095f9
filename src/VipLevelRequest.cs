/*
 * Request sending a number of VIP points to look up a level.
 */
namespace SniperRemote.Dtos
{
    public class VipLevelRequest
    {
        public int vipPoints;
    }
}
