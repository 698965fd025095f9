/*
 * Wraps an array of player profiles so they serialize as one object.
 */
using System;

namespace SniperRemote.Dtos
{
    [Serializable]
    public class UserProfilesDto
    {        
        public PlayerProfileDto[] playerProfiles;
    }
}
