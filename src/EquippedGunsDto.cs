/*
 * Names the equipped sniper rifle, shotgun and assault rifle as strings.
 */
using System;


namespace SniperRemote.Dtos
{
    [Serializable]
    public class EquippedGunsDto
    {
        public string EquippedSniperRifleName;
        public string EquippedShotgunName;
        public string EquippedAssaultRifleName;
    }
}
