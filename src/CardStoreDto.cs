using System;

namespace SniperRemote.Dtos
{
    /// <summary>
    /// Card store snapshot; expiry is a long, presumably a tick or timestamp value marking when the
    /// offer ends.
    /// </summary>
    public class CardStoreDto
    {
        public long expiry;
        public CardStoreDtoEntry[] cards;
    }

    [Serializable]
    public class CardStoreDtoEntry
    {
        public string Name;
        /// <summary>
        /// Remaining stock for this card in the current store.
        /// </summary>
        public int AmountLeft; // Amount stock left
        public int CurrentPrice; // What the cost is right now
        public int CostIncrease;
    }
}
