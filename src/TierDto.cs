/*
 * Carries a single tier number as its only field.
 */
namespace SniperRemote.Dtos
{
    public class TierDto
    {
        public int Tier;
    }
}
