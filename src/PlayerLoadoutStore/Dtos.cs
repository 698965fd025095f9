/*
 * Describes a player's loadout: deployable and gear card names, each with its own level array,
 * plus a gun name and level, the player level, tier and medals. The request type sends only a tier
 * and a trophy count.
 */
namespace SniperRemote.Dtos.PlayerLoadoutStore
{
    public class PlayerLoadoutDto
    {
        public string[] DeployableCards;
        public int[] DeployableCardLevels;

        public string[] GearCards;
        public int[] GearCardLevels;

        public string GunName;
        public int GunLevel;

        public int PlayerLevel;

        public int Tier;
        public int Medals;
    }

    public class PlayerLoadoutRequestDto
    {
        public int Tier;
        public int Trophies;
    }
}
