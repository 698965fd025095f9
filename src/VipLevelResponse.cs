namespace SniperRemote.Dtos
{
    /// <summary>
    /// VIP level with its threshold and multiplier-style bonus values.
    /// </summary>
    public class VipLevelResponse
    {
        /// <summary>
        /// VIP Level
        /// </summary>
        public int level;
        /// <summary>
        /// VIP points required to get this level or more
        /// </summary>
        public int pointsRequired;        
        /// <summary>
        /// Hard Currency bonus
        /// </summary>
        public double hardCurrencyBonus;
        /// <summary>
        /// Soft Currency Discount
        /// </summary>
        public double softCurrencyDiscount;
        /// <summary>
        /// Experience Bonus
        /// </summary>
        public double experienceBonus;
    }
}
