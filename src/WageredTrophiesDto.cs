/*
 * Carries a wagered trophy count as its only field.
 */
namespace SniperRemote.Dtos
{
    public class WageredTrophiesDto
    {
        public int wageredTrophies;
    }
}
