/*
 * Stores decks as serializable arrays. Each DeckConfigurationDto holds a deck index and its card
 * indices, and MultiDeckConfigurationDto builds one of them for each row of a two-dimensional
 * array.
 */
using System;

namespace SniperRemote.Dtos
{
    [Serializable]
    public class DeckConfigurationDto
    {
        public int DeckIndex;
        public int[] CardIndices;
    }

    /// <summary>
    /// Used to store deck configurations 
    /// </summary>
    [Serializable]
    public class MultiDeckConfigurationDto
    {
        public DeckConfigurationDto[] Configurations;

        /// <summary>
        /// Row i becomes the deck with DeckIndex i, and column j becomes its j-th card, so a 2x3
        /// input yields two decks of three cards each. Every deck gets the same card count, which
        /// is the array's second dimension.
        /// </summary>
        public MultiDeckConfigurationDto(int[,] deckConfigs)
        {          
            int numDecks = deckConfigs.GetLength(0);
            Configurations = new DeckConfigurationDto[numDecks];

            for (int i = 0; i < numDecks; ++i)
            {
                Configurations[i] = new DeckConfigurationDto();
                int numCards = deckConfigs.GetLength(1);
                Configurations[i].CardIndices = new int[numCards];

                Configurations[i].DeckIndex = i;

                for (int j = 0; j < numCards; ++j)
                {
                    Configurations[i].CardIndices[j] = deckConfigs[i, j];
                }                
            }
        }
    }
}
