/*
 * Lists a player's active challenges, each with a name, difficulty, progress and threshold, plus
 * the names of completed challenges.
 */
using System;
using System.Collections.Generic;

namespace SniperRemote.Dtos
{
    [Serializable]
    public class ChallengeDto
    {
        [Serializable]
        public class ChallengeData
        {
            public string ChallengeName;
            public int Difficulty;
            public int Progress;
            public int Threshold;
        }

        public List<ChallengeData> ActiveChallenges;
        public List<string> CompletedChallenges;
    }
}
