/*
 * Profile of a player: federated id, tier, current and highest medals, and matches won.
 */
using System;

namespace SniperRemote.Dtos
{
    [Serializable]
    public class PlayerProfileDto
    {
        public string FederatedId;
        public int Tier;
        public int HighestMedals;
        public int Medals;
        public int MatchesWon;
    }
}
