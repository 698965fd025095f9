/*
 * Request sending one transaction id string for validation.
 */
namespace SniperRemote.Dtos.Store
{
    public sealed class ValidateTransactionIdRequest
    {
        public string vallaraTransactionId;
    }
}
