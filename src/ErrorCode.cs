namespace SniperRemote.Dtos
{
    /// <summary>
    /// Error codes of the primary store.
    ///     1400 and up - client errors
    ///     1500 and up - server errors
    /// </summary>
    public static class ErrorCode
    {
        // Primary store error codes.
        const int k_PrimaryStoreClientErrorBase              = 1400;
        /// <summary>
        /// Codes are base plus offset; values must stay unique because clients compare them by
        /// number.
        /// </summary>
        public const int k_PrimaryStoreMissingParameter      = k_PrimaryStoreClientErrorBase + 0;
        public const int k_PrimaryStoreUnknownProductId      = k_PrimaryStoreClientErrorBase + 1;
        public const int k_PrimaryStoreIllegalQuantity       = k_PrimaryStoreClientErrorBase + 2;
        /// <summary>
        /// Gaps between offsets are kept as they are; renumbering changes values seen by clients.
        /// </summary>
        public const int k_PrimaryStoreCannotPurchase        = k_PrimaryStoreClientErrorBase + 10;
        /// <summary>
        /// Offer changed between view and purchase, so the sent gainsHash did not match.
        /// </summary>
        public const int k_PrimaryStoreGainsMismatch         = k_PrimaryStoreClientErrorBase + 17;
        public const int k_PrimaryStoreBadSpecialProduct     = k_PrimaryStoreClientErrorBase + 18;

        /// <summary>
        /// Server error range starts at 1500, separate from client errors at 1400.
        /// </summary>
        const int k_PrimaryStoreServerErrorBase              = 1500;
        public const int k_PrimaryStoreUnknownServerError    = k_PrimaryStoreServerErrorBase + 0;
        public const int k_PrimaryStoreConfigurationError    = k_PrimaryStoreServerErrorBase + 1;
        /// <summary>
        /// Transaction validation failed on the server side.
        /// </summary>
        public const int k_PrimaryStoreValidationError       = k_PrimaryStoreServerErrorBase + 2;
    }

    /// <summary>
    /// General currency and session error codes in the 600 range, separate from store codes.
    /// </summary>
    public static class ErrorCodes
    {
        /// <summary>
        /// Used when the remote service discovers that a change to currency is less than zero.
        /// </summary>
        public const int k_NegativeAmount = 601;
        /// <summary>
        /// Used when remote service discovers that currency value is unsupported.
        /// </summary>
        public const int k_UnknownCurrency = 602;
        /// <summary>
        /// Used when the currency change will result in less than 0 currency.
        /// </summary>
        public const int k_InsufficentCurrency = 603;
        /// <summary>
        /// Used when the user id passed into begin session is determined to be invalid.
        /// </summary>
        public const int k_InvalidBeginSession = 604;
        /// <summary>
        /// Used when a begin session is not paired with the call for an end session.
        /// </summary>
        public const int k_InvalidEndSession = 605;
    }
}
