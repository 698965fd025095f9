namespace SniperRemote.Dtos.Store
{
    /// <summary>
    /// Pack details; abbreviated fields keep the payload short.
    /// </summary>
    public sealed class GetPackResponse
    {
        public string productId;
        public int type;
        public string lt; // Localized title
        public string ld; // Localized description
        public string lc; // Localized currency
        /// <summary>
        /// Numeric price; fp is the display form.
        /// </summary>
        public float price;
        public string fp; // A formatted price
    }
}
