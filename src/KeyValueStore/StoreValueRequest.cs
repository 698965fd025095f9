/*
 * Request that stores one string value under a key, with a ToString that shortens long values so
 * log lines stay short.
 */
using System;

namespace SniperRemote.Dtos.KeyValueStore
{
    public class StoreValueRequest
    {
        public string key;
        public string value;

        public override string ToString()
        {
            string valueToPrint = value;

            // Prevent overly long lines in log
            if (value.Length > 30)
            {
                // A value over 30 characters is cut to its first 27 characters plus three dots, so
                // the printed value is exactly 30 characters long.
                valueToPrint = value.Substring(0, 30 - "...".Length) + "...";
            }

            return String.Format("<{0}: key=\"{1}\"; value=\"{2}\">",
                this.GetType().Name, key, valueToPrint);
        }
    }
}
