/*
 * Carries a card name and an amount for buying cards.
 */
namespace SniperRemote.Dtos
{
    public class BuyCardDto
    {
        public string cardName;
        public int amount;
    }
}
