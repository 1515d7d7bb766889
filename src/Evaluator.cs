/*
 * Classifies a list of cards as one of the playable group kinds by comparing values at fixed
 * positions, and turns a tile's card into short text: rank text followed by a suit symbol.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Thirteen
{
    public class Evaluator
    {
        public Evaluator()
        {
        }

        /// <summary>
        /// Needs at least 3 cards, each one value above the one before. The order of the list
        /// matters: 3,4,5 passes, but 5,4,3 fails.
        /// </summary>
        public bool isStraight(List<Card> toBeEvaluated)
        {
            if (toBeEvaluated.Count >= 3)
            {
                for (int i = 1; i < toBeEvaluated.Count; i++ )
                {
                    if (toBeEvaluated[i].value != toBeEvaluated[i - 1].value + 1)
                        return false;
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Reads positions 0 to 5, so the list needs at least six cards. The check is three equal
        /// pairs whose values rise by 1, such as 4,4,5,5,6,6.
        /// </summary>
        public bool isChop(List<Card> toBeEvaluated)
        {
            if(toBeEvaluated[0].value == toBeEvaluated[1].value)
                if(toBeEvaluated[2].value == toBeEvaluated[3].value)
                    if(toBeEvaluated[4].value == toBeEvaluated[5].value)
                        if(toBeEvaluated[0].value + 1 == toBeEvaluated[2].value && toBeEvaluated[2].value + 1 == toBeEvaluated[4].value)
                            return true;
            return false;
        }

        /// <summary>
        /// Looks only at the first two cards. The list needs at least two, and any extra cards are
        /// ignored.
        /// </summary>
        public bool isPair(List<Card> toBeEvaluated)
        {
            if (toBeEvaluated[0].value == toBeEvaluated[1].value)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Needs at least three cards. Only the first three are compared.
        /// </summary>
        public bool isTriple(List<Card> toBeEvaluated)
        {
            if (toBeEvaluated[0].value == toBeEvaluated[1].value)
                if (toBeEvaluated[1].value == toBeEvaluated[2].value)
                    return true;
            return false;
        }

        /// <summary>
        /// Needs at least four cards. Only the first four are compared.
        /// </summary>
        public bool isFour(List<Card> toBeEvaluated)
        {
            if (toBeEvaluated[0].value == toBeEvaluated[1].value)
                if (toBeEvaluated[1].value == toBeEvaluated[2].value)
                    if (toBeEvaluated[2].value == toBeEvaluated[3].value)
                        return true;
            return false;
        }

        public bool isSingle(List<Card> toBeEvaluated)
        {
            return toBeEvaluated.Count == 1;
        }

        /// <summary>
        /// Builds rank text from the card's value and a symbol from its suit. For example, value 9
        /// with suit 4 gives "J♥", and value 3 with suit 1 gives "5♠".
        /// </summary>
        public string convert(Tile tile)
        {
            int value = tile.card.value;
            int suit = tile.card.suit;
            string number = "";
            string print = "";

            // Values of 8 or less are shown as the number value + 2, so 8 becomes "10".
            if (value <= 8)
                number = (value+2).ToString();

            if (value == 9)
                number = "J";

            if (value == 10)
                number = "Q";

            if (value == 11)
                number = "K";

            if (value == 12)
                number = "A";

            if (value == 13)
                number = "2";

            // Suit numbers 1 to 4 map to ♠, ♣, ♦ and ♥. Any other number leaves the symbol empty.
            if (suit == 1)
                print = "♠";

            if (suit == 2)
                print = "♣";

            if (suit == 3)
                print = "♦";

            if (suit == 4)
                print = "♥";

            return number + print;
        }
    }
}
