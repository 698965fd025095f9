/*
 * A batch of named integer stat values, with one Increase flag for the whole batch rather than one
 * for each entry.
 */
using System;
using System.Collections.Generic;

namespace SniperRemote.Dtos
{
    [Serializable]
    public class PlayerStatDto
    {
        [Serializable]
        public class PlayerStatDtoEntry
        {
            public string StatName;
            public int Value;
        }

        public List<PlayerStatDtoEntry> Entries;
        public bool Increase;
    }
}
