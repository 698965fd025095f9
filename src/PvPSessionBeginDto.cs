/*
 * Carries the number of trophies wagered when a PvP session begins.
 */
using SniperRemote.Dtos.Store;

namespace SniperRemote.Dtos
{
    public class PvPSessionBeginDto
    {
        public int wageredTrophies;
    }
}
