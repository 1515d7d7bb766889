/*
 * Holds a playing card's image, value and suit, and orders cards by value and then by suit, so a
 * list of cards can be sorted.
 */
using System;
using System.Drawing;

namespace Thirteen
{
    public class Card : IComparable
    {
        public Image image;
        public int value;
        public int suit;

        public Card(Image cardImage, int cardValue, int cardSuit)
        {
            image = cardImage;
            value = cardValue;
            suit = cardSuit;
        }

        public int CompareTo(Object obj)
        {
            Card tempCard = obj as Card;

            // The result keeps the sign of the difference: value 3 against 5 gives -2, so the
            // lower card comes first, and suit only breaks ties.
            if (value < tempCard.value)
                return value - tempCard.value;

            if (value > tempCard.value)
                return value - tempCard.value;

            if (suit < tempCard.suit)
                return suit - tempCard.suit;

            if (suit > tempCard.suit)
                return suit - tempCard.suit;

            return 0;
        }
    }
}
