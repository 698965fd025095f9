/*
 * A validation response that holds currency and gains as name-to-integer dictionaries, plus a
 * separate request that gives a product id and a quantity.
 */
using System;

namespace SniperRemote.Dtos.Store
{
    [Serializable]
    public sealed class ValidateTransactionIdResponse
    {
        public IntDictionaryDto currencyDict;
        public IntDictionaryDto gainsDict;
    }

    public sealed class GiveProductRequest
    {
        public string productId;
        public int quantity;
    }
}
