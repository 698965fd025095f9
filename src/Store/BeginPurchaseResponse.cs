/*
 * Response to starting a purchase, giving the product id and the expiry both as a DateTime and as
 * a packed integer.
 */
using System;

namespace SniperRemote.Dtos.Store
{
    public sealed class BeginPurchaseResponse
    {
        public string productId;
        public DateTime expirationTime;
        public int packedTimeToExpiration;
    }
}
