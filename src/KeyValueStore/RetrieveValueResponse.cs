/*
 * Returns one key with its string value, using the one-parameter KeyValuePair from Dtos.
 */
using System.Collections.Generic;

namespace SniperRemote.Dtos.KeyValueStore
{
    public class RetrieveValueResponse
    {
        public KeyValuePair<string> pair;
    }
}
