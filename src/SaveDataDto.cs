/*
 * Declares no fields or members, so an instance carries no data.
 */
namespace SniperRemote.Dtos
{
    public class SaveDataDto
    {
    }
}
