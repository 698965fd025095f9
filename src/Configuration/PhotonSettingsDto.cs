/*
 * Carries one Photon application id string as configuration.
 */
namespace SniperRemote.Dtos.Configuration
{
    public class PhotonSettingsDto
    {
        public string appId;
    }
}
