/*
 * Carries a server time as DateTime ticks, taken from the DateTime passed to its only constructor.
 */
using System;

namespace SniperRemote.Dtos
{
    public class ServerTimeDto
    {
        /// <summary>
        /// Time in ticks
        /// </summary>
        public long ServerTime;

        public ServerTimeDto(DateTime time)
        {
            ServerTime = time.Ticks;
        }
    }
}
