/*
 * Holds per-card collection data: a level, a count, a total acquired and an index.
 */
using System;

namespace SniperRemote.Dtos.ClientSharedModels
{
    [Serializable]
    public class CardCollectionEntry
    {
        public int Level;
        public int Count;
        public int TotalAcquired;
        public int Index;
    }
}
