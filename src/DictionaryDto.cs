/*
 * Flattens a string-keyed dictionary into parallel key and value arrays that a serializer can
 * handle, then rebuilds or searches it from those arrays. The constructor fills the arrays back to
 * front, ToDictionary reads them back to front, and KeyIndex searches from the end, so the first
 * entry enumerated from the input sits at the highest index. IntDictionaryDto and
 * StringDictionaryDto fix the value type and hand out an empty instance through CreateEmpty.
 */
using System;
using System.Collections.Generic;

namespace SniperRemote.Dtos
{
    [Serializable]
    public class DictionaryDto<T>
    {
        public string[] keys;
        public T[] values;

        public DictionaryDto()
        {
        }

        public DictionaryDto(IDictionary<string, T> input)
        {
            int num = input.Count;

            keys = new string[num];
            values = new T[num];

            // Entries are written from the last slot downward, and decrementing before each write
            // keeps indices in 0..Count-1. For input enumerated as a, b, c, keys becomes [c, b,
            // a].
            foreach (var item in input)
            {
                --num;
                keys[num] = item.Key;
                values[num] = item.Value;
            }
        }

        public Dictionary<string, T> ToDictionary()
        {
            // Size falls to 0, giving an empty dictionary, when either array is null or the two
            // lengths differ.
            int size = ((keys != null) && (values != null) 
                        && (keys.Length == values.Length)) ? keys.Length : 0;

            var d = new Dictionary<string, T>(size);
            for (int i = size - 1; i >= 0; --i)
            {
                var k = keys[i];
                // Null keys are skipped because a Dictionary cannot hold them. If a key repeats,
                // the value at the lower index wins, since index 0 is written last.
                if (k != null)
                {
                    d[k] = values[i];
                }
            }
            return d;
        }

        /// <summary>
        /// Comparison is ordinal by default; passing OrdinalIgnoreCase matches keys regardless of
        /// case.
        /// </summary>
        public bool ContainsKey(
            string key,
            StringComparison comparisonType = StringComparison.Ordinal)
        {
            return KeyIndex(key, comparisonType) >= 0;
        }

        private int KeyIndex(
            string key,
            StringComparison comparisonType = StringComparison.Ordinal)
        {
            // Scans from the last index down and stops at the first match. If nothing matches, or
            // keys is null, the post-decrement leaves index at -1 when the loop ends.
            int index = (keys != null) ? keys.Length : 0;
            for (; index-- > 0; )
            {
                if (String.Compare(keys[index], key, comparisonType) == 0)
                {
                    break;
                }
            }
            return index;
        }

        private class EnumerableDictionaryDto : IEnumerable<KeyValuePair<string, T>>
        {
            private DictionaryDto<T> m_dict;

            public EnumerableDictionaryDto(DictionaryDto<T> dict)
            {
                m_dict = dict;
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public IEnumerator<KeyValuePair<string, T>> GetEnumerator()
            {
                // Walks from index 0 upward, reading values at the same index as keys, so entries
                // come out in the reverse of the input's enumeration order.
                for (int i = 0; i < m_dict.keys.Length; ++i)
                {
                    yield return new KeyValuePair<string, T>(m_dict.keys[i], m_dict.values[i]);
                }
            }
        }

        /// <summary>
        /// The wrapper reads keys and values only when it is enumerated, so changes made to the
        /// arrays after this call still show up.
        /// </summary>
        public IEnumerable<KeyValuePair<string, T>> MakeEnumerable()
        {
            return new EnumerableDictionaryDto(this);
        }
    }

    [Serializable]
    public class IntDictionaryDto : DictionaryDto<int>
    {
        public IntDictionaryDto(IDictionary<string, int> input)
            : base(input)
        {
        }

        /// <summary>
        /// Leaves both arrays null. CreateEmpty is the public route to such an instance, and
        /// ToDictionary turns it into an empty dictionary.
        /// </summary>
        private IntDictionaryDto()
        {
        }

        public static IntDictionaryDto CreateEmpty()
        {
            return new IntDictionaryDto();
        }
    }

    [Serializable]
    public class StringDictionaryDto : DictionaryDto<string>
    {
        public StringDictionaryDto(IDictionary<string, string> input)
            : base(input)
        {
        }

        private StringDictionaryDto()
        {
        }

        public static StringDictionaryDto CreateEmpty()
        {
            return new StringDictionaryDto();
        }
    }
}
