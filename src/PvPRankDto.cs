namespace SniperRemote.Dtos
{
    /// <summary>
    /// DTO used for getting the PvP Rank and Trophies
    /// </summary>
    public class PvPRankDto
    {
        /// <summary>
        /// Current tier, trophies, best tier reached and trophies at stake in the session.
        /// </summary>
        public int tier;
        public int trophies;
        public int highestTier;
        public int wageredTrophies;
        public string userName;
    }
}
