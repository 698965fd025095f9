/*
 * A serializable string-keyed pair with one type parameter, unlike the System.Collections.Generic
 * one.
 */
using System;
using System.Collections.Generic;

namespace SniperRemote.Dtos
{
    [Serializable]
    public struct KeyValuePair<T>
    {
        public string key;

        public T value;
    }
}
