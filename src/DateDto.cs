/*
 * Pairs a string key with either a date kept as ticks or a time span kept as a string.
 */
using System;

namespace SniperRemote.Dtos
{
    [Serializable]
    public class DateDto
    {
        public string Key;
        public long DateInTicks;
    }

    [Serializable]
    public class TimerDto
    {
        public string Key;
        public string TimeSpanString;
    }
}
