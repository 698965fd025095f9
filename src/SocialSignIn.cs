/*
 * Sign-in by social id: the request sends an id, and the response returns a result code, to
 * compare with the two constants, along with a player profile.
 */
using System;

namespace SniperRemote.Dtos
{
    public class SocialSignInRequestDto
    {
        public string id;
    }

    [Serializable]
    public class SocialSignInResponseDto
    {
        public const int k_LinkedAgainstCurrentDevice = 0;
        public const int k_LinkedAgainstAnotherProfile = 1;

        public int result;
        public PlayerProfileDto playerProfile;
    }
}
