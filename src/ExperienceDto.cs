/*
 * Carries an experience value, xp, as one integer field.
 */
namespace SniperRemote.Dtos
{
    public class ExperienceDto
    {
        public int xp;
    }
}
