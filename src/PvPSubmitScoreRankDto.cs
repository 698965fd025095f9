namespace SniperRemote.Dtos
{
    /// <summary>
    /// DTO used to submit player score with a win or no receive the new rank
    /// </summary>
    public class PvPSubmitScoreRankDto : PvPRankDto
    {
        /// <summary>
        /// Country carried as an integer enum value alongside the rank fields.
        /// </summary>
        public int extraDataCountryEnum;
        public bool win;
    }
}
