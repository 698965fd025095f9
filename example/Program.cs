/*
 * Builds each request type from sample data and prints what it reads back: the dictionary's key
 * order, lookup and enumeration, one deck per grid row, the shortened log form of a stored value,
 * and a server time.
 */
using System;
using System.Collections.Generic;
using SniperRemote.Dtos.KeyValueStore;

namespace SniperRemote.Dtos.Example
{
    /// <summary>
    /// Does what a caller of the library does: fills the request types and reads them back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Three pairs; DictionaryDtoTests expects the first pair of a three-entry source at
            // index 2 of the arrays, so the keys line need not follow this order.
            var settings = new Dictionary<string, string>
            {
                { "music", "on" },
                { "language", "en" },
                { "sensitivity", "0.75" },
            };
            var request = new StoreMultipleValuesRequest
            {
                dictionary = new StringDictionaryDto(settings),
            };

            Console.WriteLine("StoreMultipleValuesRequest keys: " + string.Join(", ", request.dictionary.keys));
            foreach (var pair in request.dictionary.ToDictionary())
            {
                Console.WriteLine("  ToDictionary: " + pair.Key + " = " + pair.Value);
            }
            // Lookup is ordinal by default, so this prints False, and the next line, which ignores
            // case, prints True.
            Console.WriteLine("  ContainsKey(\"MUSIC\"): " + request.dictionary.ContainsKey("MUSIC"));
            Console.WriteLine("  ContainsKey(\"MUSIC\", OrdinalIgnoreCase): "
                + request.dictionary.ContainsKey("MUSIC", StringComparison.OrdinalIgnoreCase));
            foreach (var pair in request.dictionary.MakeEnumerable())
            {
                Console.WriteLine("  MakeEnumerable: " + pair.Key + " = " + pair.Value);
            }

            // Each row becomes one deck numbered by its row, so deck 0 holds 4, 8, 15 and deck 1
            // holds 16, 23, 42.
            var decks = new MultiDeckConfigurationDto(new int[,] { { 4, 8, 15 }, { 16, 23, 42 } });
            foreach (var deck in decks.Configurations)
            {
                Console.WriteLine("Deck " + deck.DeckIndex + ": " + string.Join(", ", deck.CardIndices));
            }

            // The value is 36 characters, more than the 30 that ToString shows whole, so the log
            // line keeps the first 27 and adds three dots.
            var store = new StoreValueRequest
            {
                key = "profile",
                value = "{\"name\":\"Sniper\",\"level\":12,\"vip\":3}",
            };
            Console.WriteLine("Log line: " + store);

            var now = DateTime.UtcNow;
            var serverTime = new ServerTimeDto(now);
            Console.WriteLine("ServerTimeDto for " + now.ToString("o") + ": " + serverTime.ServerTime + " ticks");
        }
    }
}
