/*
 * Holds an avatar's look as plain public fields. It stores sex and ethnicity, and for each of
 * head, scarf, body, arms, belt and legs it keeps a part index, a livery index and a generic flag.
 */
namespace SniperRemote.Dtos
{
    public class AvatarDto
    {
        public bool IsFemale = false;
        public int Ethnicity = 1;

        public int AvatarIndex = 0;
        public int ThemeIndex = 0;
        public int HeadIndex = 0;
        public int ScarfIndex = 0;
        public int BodyIndex = 0;
        public int ArmsIndex = 0;

        public int BeltIndex = 0;
        public int LegsIndex = 0;

        public int HeadLiveryIndex = 0;
        public int ScarfLiveryIndex = 0;
        public int BodyLiveryIndex = 0;
        public int ArmsLiveryIndex = 0;
        public int BeltLiveryIndex = 0;
        public int LegsLiveryIndex = 0;

        // whether the equipment is generic 

        public bool IsGenericHead = false;
        /// <summary>
        /// Unlike the head flag above, each remaining generic flag starts true, so a new instance
        /// marks every part except the head as generic.
        /// </summary>
        public bool IsGenericCape = true;
        public bool IsGenericBody = true;
        public bool IsGenericArms = true;

        public bool IsGenericBelt = true;
        public bool IsGenericLegs = true;
    }
}
