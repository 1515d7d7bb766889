/*
 * Builds a 52-card deck, with values 1 to 13 in each of 4 suits, and shuffles it in place. Each
 * seat's constructor then takes its cards from the same list, in the order two, three, four and
 * then the player. Once all the hands are dealt, each one is painted.
 */
using System;
using System.Collections.Generic;

namespace Thirteen
{
    // one game: shuffles the deck and deals 13 cards to each seat
    public class Game
    {
        public ComputerTwo two;
        public ComputerThree three;
        public ComputerFour four;
        public Player player;

        public Game(Form1 board)
        {
            List<Card> gameCards = new List<Card>();
            for (int value = 1; value <= 13; value++)
                for (int suit = 1; suit <= 4; suit++)
                    gameCards.Add(new Card(Properties.Resources.card, value, suit));

            Random random = new Random();
            for (int i = gameCards.Count - 1; i > 0; i--)
            {
                // j runs from 0 to i inclusive, so a card may stay where it is, which keeps the
                // shuffle uniform.
                int j = random.Next(i + 1);
                Card fooCard = gameCards[i];
                gameCards[i] = gameCards[j];
                gameCards[j] = fooCard;
            }

            // the player is dealt last: receiveHand empties what is left
            two = new ComputerTwo(gameCards, board);
            three = new ComputerThree(gameCards, board);
            four = new ComputerFour(gameCards, board);
            player = new Player(gameCards, board);
            two.paint();
            three.paint();
            four.paint();
            player.paint();
        }
    }
}
