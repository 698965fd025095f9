/*
 * Holds three leaderboard URL strings: around, player score and top scores.
 */
namespace SniperRemote.Dtos
{
    public class LeaderboardUrlsDto
    {
        public string around;
        public string playerScore;
        public string topScores;
    }
}
