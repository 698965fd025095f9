/*
 * Describes a product offer: its id, its expiry as both a DateTime and a packed integer, the gains
 * as item name and quantity pairs, and a hash of those gains.
 */
using System;

namespace SniperRemote.Dtos.Store
{
    public struct ItemQuantity
    {
        public string logicalName;
        public int quantity;
    }

    public sealed class GetProductOfferResponse
    {
        public string productId;
        public DateTime expirationTime;
        public int packedTimeToExpiration;
        public ItemQuantity[] gains;
        public int gainsHash;
    }
}
