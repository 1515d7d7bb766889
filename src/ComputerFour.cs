/*
 * Runs the computer seat whose plays are tagged "four". It takes 13 cards from a deck list it
 * shares with its caller, lists every group of its cards that could be played, and plays the first
 * group that can open or beat the group on the board. possibleHands builds candidates in a fixed
 * order: singles, pairs, triples, quadruples, straights from 3 to 13 cards, then chops. play walks
 * that list, so earlier kinds are tried first. playHand then updates the board's hand counter,
 * pool and pool tiles, and blanks this seat's tiles.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;

namespace Thirteen
{
    /// <summary>
    /// One instance holds one seat's cards. It reads and writes shared state on the Form1 it is
    /// given (hand, pool, poolTiles, findConfiguration).
    /// </summary>
    public class ComputerFour
    {
        /// <summary>
        /// Cards still held by this seat. They are kept in the order hand.Sort() gives, and the
        /// neighbour comparisons in possibleHands rely on that order.
        /// </summary>
        private List<Card> hand;
        /// <summary>
        /// The deck list passed in by the caller. receiveHand removes cards from this same list, so
        /// the caller sees them gone.
        /// </summary>
        private List<Card> gameCards;
        /// <summary>
        /// The form that owns the board state this seat reads and changes when it plays.
        /// </summary>
        private Form1 board;
        /// <summary>
        /// This seat's 13 on-screen tiles, in the order player4_1 to player4_13. They are indexed
        /// by position in paint and removeCardsFromHand.
        /// </summary>
        private List<Tile> tiles;
        /// <summary>
        /// How many of this seat's tiles have been blanked so far. removeCardsFromHand starts
        /// blanking at this index and advances it once per card played.
        /// </summary>
        int removed = 0;

        /// <summary>
        /// receiveHand runs before the tile list is built. That order works because dealing only
        /// touches hand and gameCards.
        /// </summary>
        public ComputerFour(List<Card> gameCards, Form1 board)
        {
            this.board = board;
            this.gameCards = gameCards;
            hand = new List<Card>();
            // Draws this seat's 13 cards from the front of the shared deck as soon as the seat is
            // created.
            receiveHand();
            tiles = new List<Tile>();
            tiles.Add(board.player4_1);
            tiles.Add(board.player4_2);
            tiles.Add(board.player4_3);
            tiles.Add(board.player4_4);
            tiles.Add(board.player4_5);
            tiles.Add(board.player4_6);
            tiles.Add(board.player4_7);
            tiles.Add(board.player4_8);
            tiles.Add(board.player4_9);
            tiles.Add(board.player4_10);
            tiles.Add(board.player4_11);
            tiles.Add(board.player4_12);
            tiles.Add(board.player4_13);
        }

        /// <summary>
        /// Puts hand[i] into tile i. Only the first hand.Count tiles are touched, so after cards
        /// are removed the later tiles keep whatever they already held.
        /// </summary>
        public void paint()
        {
            for (int i = 0; i < hand.Count; i++)
                tiles[i].fill = hand[i];
        }

        /// <summary>
        /// Moves the first 13 cards of gameCards into hand, then sorts hand using Card's own
        /// comparison. If the deck holds fewer than 13 cards, the gameCards[0] indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void receiveHand()
        {
            for (int i = 0; i < 13; i++)
            {
                // Always takes the current front card. Removing it on the next line brings the
                // next card to index 0.
                hand.Add(gameCards[0]);
                gameCards.Remove(gameCards[0]);
            }
            // Sorting here is what lets possibleHands find groups of equal and consecutive values
            // by looking only at neighbouring positions.
            hand.Sort();
        }

        /// <summary>
        /// Builds a new list holding the same Card objects as fooCardList. The cards themselves are
        /// shared, so only the list can be changed without touching the input.
        /// </summary>
        public List<Card> copy(List<Card> fooCardList)
        {
            List<Card> fooCopy = new List<Card>();
            foreach (Card fooCard in fooCardList)
            {
                fooCopy.Add(fooCard);
            }
            return fooCopy;
        }

        /// <summary>
        /// Lists candidate plays from the current hand. All cards go in one at a time as singles.
        /// Runs of neighbouring equal values form pairs, triples and quadruples. After duplicate
        /// values are dropped, runs of consecutive values form straights of every length from 3 to
        /// 13. Chops are built from the full hand again. The same card can appear in many
        /// candidates, and nothing here checks them against the board.
        /// </summary>
        public List<Configuration> possibleHands()
        {
            // Works on a copy because the straight step below removes cards from this list, and
            // hand must keep all its cards.
            List<Card> fooCardList = copy(hand);

            List<Configuration> fooConfigurationList = new List<Configuration>();

                for (int i = 0; i < fooCardList.Count; i++)
                {
                    // Every card becomes a single candidate, in hand order, so the singles fill
                    // the front of the result list.
                    Configuration fooConfiguration = new Configuration("single");
                    fooConfiguration.add(fooCardList[i]);
                    fooConfigurationList.Add(fooConfiguration);
                }

                // Compares each card with the next one. Four cards of one value (for example
                // 5,5,5,5) give three overlapping pairs, at i = 0, 1 and 2.
                for (int i = 0; i < fooCardList.Count - 1; i++)
                {
                    // Only neighbouring equal values are found, which depends on hand.Sort()
                    // keeping equal values together.
                    if (fooCardList[i].value == fooCardList[i + 1].value)
                    {
                        Configuration fooConfiguration = new Configuration("pair");
                        fooConfiguration.add(fooCardList[i]);
                        fooConfiguration.add(fooCardList[i + 1]);
                        fooConfigurationList.Add(fooConfiguration);
                    }
                }

                // Compares the ends of a window of three. With the hand sorted so equal values sit
                // together, equal ends mean all three match. Four of one value give two triples (i
                // = 0 and 1).
                for (int i = 0; i < fooCardList.Count - 2; i++)
                {
                    if (fooCardList[i].value == fooCardList[i + 2].value)
                    {
                        Configuration fooConfiguration = new Configuration("triple");
                        fooConfiguration.add(fooCardList[i]);
                        fooConfiguration.add(fooCardList[i + 1]);
                        fooConfiguration.add(fooCardList[i + 2]);
                        fooConfigurationList.Add(fooConfiguration);
                    }
                }

                // The ends of a window of four must match. Four of one value gives exactly one
                // quadruple.
                for (int i = 0; i < fooCardList.Count - 3; i++)
                {
                    if (fooCardList[i].value == fooCardList[i + 3].value)
                    {
                        Configuration fooConfiguration = new Configuration("quadruple");
                        fooConfiguration.add(fooCardList[i]);
                        fooConfiguration.add(fooCardList[i + 1]);
                        fooConfiguration.add(fooCardList[i + 2]);
                        fooConfiguration.add(fooCardList[i + 3]);
                        fooConfigurationList.Add(fooConfiguration);
                    }
                }

                // straights take one card of each value, so a pair inside a run does not break them
                for (int i = fooCardList.Count - 1; i > 0; i--)
                    if (fooCardList[i].value == fooCardList[i - 1].value)
                        fooCardList.RemoveAt(i);

                // From this loop on, the list has one card per value, so a straight takes the
                // first remaining card of each value. The bound Count - 2 keeps i + 2 inside the
                // list. Values 3,4,5,6,7 give three 3-card straights (starting at 3, 4 and 5).
                for (int i = 0; i < fooCardList.Count - 2; i++)
                {
                    // Each step must rise by exactly 1. For example, 6,7,9 fails at the second
                    // test.
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                        {
                            Configuration fooConfiguration = new Configuration("3 card straight");
                            fooConfiguration.add(fooCardList[i]);
                            fooConfiguration.add(fooCardList[i + 1]);
                            fooConfiguration.add(fooCardList[i + 2]);
                            fooConfigurationList.Add(fooConfiguration);
                        }
                }

                // The same window test widened to four cards. With values 3,4,5,6,7 it matches at
                // i = 0 and 1.
                for (int i = 0; i < fooCardList.Count - 3; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                            {
                                Configuration fooConfiguration = new Configuration("4 card straight");
                                fooConfiguration.add(fooCardList[i]);
                                fooConfiguration.add(fooCardList[i + 1]);
                                fooConfiguration.add(fooCardList[i + 2]);
                                fooConfiguration.add(fooCardList[i + 3]);
                                fooConfigurationList.Add(fooConfiguration);
                            }
                }

                // A five-card window. With values 3,4,5,6,7 it matches once, at i = 0. Longer runs
                // also produce every shorter straight inside them.
                for (int i = 0; i < fooCardList.Count - 4; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                {
                                    Configuration fooConfiguration = new Configuration("5 card straight");
                                    fooConfiguration.add(fooCardList[i]);
                                    fooConfiguration.add(fooCardList[i + 1]);
                                    fooConfiguration.add(fooCardList[i + 2]);
                                    fooConfiguration.add(fooCardList[i + 3]);
                                    fooConfiguration.add(fooCardList[i + 4]);
                                    fooConfigurationList.Add(fooConfiguration);
                                }
                }

                // A six-card window. The loop does not run at all when fewer than seven distinct
                // values remain, because the bound Count - 5 is then 1 or less.
                for (int i = 0; i < fooCardList.Count - 5; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                    {
                                        Configuration fooConfiguration = new Configuration("6 card straight");
                                        fooConfiguration.add(fooCardList[i]);
                                        fooConfiguration.add(fooCardList[i + 1]);
                                        fooConfiguration.add(fooCardList[i + 2]);
                                        fooConfiguration.add(fooCardList[i + 3]);
                                        fooConfiguration.add(fooCardList[i + 4]);
                                        fooConfiguration.add(fooCardList[i + 5]);
                                        fooConfigurationList.Add(fooConfiguration);
                                    }
                }

                // A seven-card window. Each wider loop repeats the same chain of +1 tests with one
                // more step.
                for (int i = 0; i < fooCardList.Count - 6; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                        if (fooCardList[i + 5].value + 1 == fooCardList[i + 6].value)
                                        {
                                            Configuration fooConfiguration = new Configuration("7 card straight");
                                            fooConfiguration.add(fooCardList[i]);
                                            fooConfiguration.add(fooCardList[i + 1]);
                                            fooConfiguration.add(fooCardList[i + 2]);
                                            fooConfiguration.add(fooCardList[i + 3]);
                                            fooConfiguration.add(fooCardList[i + 4]);
                                            fooConfiguration.add(fooCardList[i + 5]);
                                            fooConfiguration.add(fooCardList[i + 6]);
                                            fooConfigurationList.Add(fooConfiguration);
                                        }
                }

                // An eight-card window, built the same way as the shorter straights.
                for (int i = 0; i < fooCardList.Count - 7; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                        if (fooCardList[i + 5].value + 1 == fooCardList[i + 6].value)
                                            if (fooCardList[i + 6].value + 1 == fooCardList[i + 7].value)
                                            {
                                                Configuration fooConfiguration = new Configuration("8 card straight");
                                                fooConfiguration.add(fooCardList[i]);
                                                fooConfiguration.add(fooCardList[i + 1]);
                                                fooConfiguration.add(fooCardList[i + 2]);
                                                fooConfiguration.add(fooCardList[i + 3]);
                                                fooConfiguration.add(fooCardList[i + 4]);
                                                fooConfiguration.add(fooCardList[i + 5]);
                                                fooConfiguration.add(fooCardList[i + 6]);
                                                fooConfiguration.add(fooCardList[i + 7]);
                                                fooConfigurationList.Add(fooConfiguration);
                                            }
                }

                // A nine-card window. It matches only when nine or more consecutive distinct
                // values remain.
                for (int i = 0; i < fooCardList.Count - 8; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                        if (fooCardList[i + 5].value + 1 == fooCardList[i + 6].value)
                                            if (fooCardList[i + 6].value + 1 == fooCardList[i + 7].value)
                                                if (fooCardList[i + 7].value + 1 == fooCardList[i + 8].value)
                                                {
                                                    Configuration fooConfiguration = new Configuration("9 card straight");
                                                    fooConfiguration.add(fooCardList[i]);
                                                    fooConfiguration.add(fooCardList[i + 1]);
                                                    fooConfiguration.add(fooCardList[i + 2]);
                                                    fooConfiguration.add(fooCardList[i + 3]);
                                                    fooConfiguration.add(fooCardList[i + 4]);
                                                    fooConfiguration.add(fooCardList[i + 5]);
                                                    fooConfiguration.add(fooCardList[i + 6]);
                                                    fooConfiguration.add(fooCardList[i + 7]);
                                                    fooConfiguration.add(fooCardList[i + 8]);
                                                    fooConfigurationList.Add(fooConfiguration);
                                                }
                }

                // A ten-card window, still using the list with duplicates removed.
                for (int i = 0; i < fooCardList.Count - 9; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                        if (fooCardList[i + 5].value + 1 == fooCardList[i + 6].value)
                                            if (fooCardList[i + 6].value + 1 == fooCardList[i + 7].value)
                                                if (fooCardList[i + 7].value + 1 == fooCardList[i + 8].value)
                                                    if (fooCardList[i + 8].value + 1 == fooCardList[i + 9].value)
                                                    {
                                                        Configuration fooConfiguration = new Configuration("10 card straight");
                                                        fooConfiguration.add(fooCardList[i]);
                                                        fooConfiguration.add(fooCardList[i + 1]);
                                                        fooConfiguration.add(fooCardList[i + 2]);
                                                        fooConfiguration.add(fooCardList[i + 3]);
                                                        fooConfiguration.add(fooCardList[i + 4]);
                                                        fooConfiguration.add(fooCardList[i + 5]);
                                                        fooConfiguration.add(fooCardList[i + 6]);
                                                        fooConfiguration.add(fooCardList[i + 7]);
                                                        fooConfiguration.add(fooCardList[i + 8]);
                                                        fooConfiguration.add(fooCardList[i + 9]);
                                                        fooConfigurationList.Add(fooConfiguration);
                                                    }
                }

                // An eleven-card window. With 13 cards there can be at most three starting
                // positions.
                for (int i = 0; i < fooCardList.Count - 10; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                        if (fooCardList[i + 5].value + 1 == fooCardList[i + 6].value)
                                            if (fooCardList[i + 6].value + 1 == fooCardList[i + 7].value)
                                                if (fooCardList[i + 7].value + 1 == fooCardList[i + 8].value)
                                                    if (fooCardList[i + 8].value + 1 == fooCardList[i + 9].value)
                                                        if (fooCardList[i + 9].value + 1 == fooCardList[i + 10].value)
                                                        {
                                                            Configuration fooConfiguration = new Configuration("11 card straight");
                                                            fooConfiguration.add(fooCardList[i]);
                                                            fooConfiguration.add(fooCardList[i + 1]);
                                                            fooConfiguration.add(fooCardList[i + 2]);
                                                            fooConfiguration.add(fooCardList[i + 3]);
                                                            fooConfiguration.add(fooCardList[i + 4]);
                                                            fooConfiguration.add(fooCardList[i + 5]);
                                                            fooConfiguration.add(fooCardList[i + 6]);
                                                            fooConfiguration.add(fooCardList[i + 7]);
                                                            fooConfiguration.add(fooCardList[i + 8]);
                                                            fooConfiguration.add(fooCardList[i + 9]);
                                                            fooConfiguration.add(fooCardList[i + 10]);
                                                            fooConfigurationList.Add(fooConfiguration);
                                                        }
                }

                // A twelve-card window.
                for (int i = 0; i < fooCardList.Count - 11; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                        if (fooCardList[i + 5].value + 1 == fooCardList[i + 6].value)
                                            if (fooCardList[i + 6].value + 1 == fooCardList[i + 7].value)
                                                if (fooCardList[i + 7].value + 1 == fooCardList[i + 8].value)
                                                    if (fooCardList[i + 8].value + 1 == fooCardList[i + 9].value)
                                                        if (fooCardList[i + 9].value + 1 == fooCardList[i + 10].value)
                                                            if (fooCardList[i + 10].value + 1 == fooCardList[i + 11].value)
                                                            {
                                                                Configuration fooConfiguration = new Configuration("12 card straight");
                                                                fooConfiguration.add(fooCardList[i]);
                                                                fooConfiguration.add(fooCardList[i + 1]);
                                                                fooConfiguration.add(fooCardList[i + 2]);
                                                                fooConfiguration.add(fooCardList[i + 3]);
                                                                fooConfiguration.add(fooCardList[i + 4]);
                                                                fooConfiguration.add(fooCardList[i + 5]);
                                                                fooConfiguration.add(fooCardList[i + 6]);
                                                                fooConfiguration.add(fooCardList[i + 7]);
                                                                fooConfiguration.add(fooCardList[i + 8]);
                                                                fooConfiguration.add(fooCardList[i + 9]);
                                                                fooConfiguration.add(fooCardList[i + 10]);
                                                                fooConfiguration.add(fooCardList[i + 11]);
                                                                fooConfigurationList.Add(fooConfiguration);
                                                            }
                }

                // A thirteen-card window. It can match only when the hand holds 13 distinct
                // consecutive values, so the loop runs once at i = 0.
                for (int i = 0; i < fooCardList.Count - 12; i++)
                {
                    if (fooCardList[i].value + 1 == fooCardList[i + 1].value)
                        if (fooCardList[i + 1].value + 1 == fooCardList[i + 2].value)
                            if (fooCardList[i + 2].value + 1 == fooCardList[i + 3].value)
                                if (fooCardList[i + 3].value + 1 == fooCardList[i + 4].value)
                                    if (fooCardList[i + 4].value + 1 == fooCardList[i + 5].value)
                                        if (fooCardList[i + 5].value + 1 == fooCardList[i + 6].value)
                                            if (fooCardList[i + 6].value + 1 == fooCardList[i + 7].value)
                                                if (fooCardList[i + 7].value + 1 == fooCardList[i + 8].value)
                                                    if (fooCardList[i + 8].value + 1 == fooCardList[i + 9].value)
                                                        if (fooCardList[i + 9].value + 1 == fooCardList[i + 10].value)
                                                            if (fooCardList[i + 10].value + 1 == fooCardList[i + 11].value)
                                                                if (fooCardList[i + 11].value + 1 == fooCardList[i + 12].value)
                                                                {
                                                                    Configuration fooConfiguration = new Configuration("13 card straight");
                                                                    fooConfiguration.add(fooCardList[i]);
                                                                    fooConfiguration.add(fooCardList[i + 1]);
                                                                    fooConfiguration.add(fooCardList[i + 2]);
                                                                    fooConfiguration.add(fooCardList[i + 3]);
                                                                    fooConfiguration.add(fooCardList[i + 4]);
                                                                    fooConfiguration.add(fooCardList[i + 5]);
                                                                    fooConfiguration.add(fooCardList[i + 6]);
                                                                    fooConfiguration.add(fooCardList[i + 7]);
                                                                    fooConfiguration.add(fooCardList[i + 8]);
                                                                    fooConfiguration.add(fooCardList[i + 9]);
                                                                    fooConfiguration.add(fooCardList[i + 10]);
                                                                    fooConfiguration.add(fooCardList[i + 11]);
                                                                    fooConfiguration.add(fooCardList[i + 12]);
                                                                    fooConfigurationList.Add(fooConfiguration);
                                                                }
                }

                // Restores the full hand, duplicates included, because a chop needs two cards of
                // each value and the straight step above dropped duplicates.
                fooCardList = copy(hand);
                // The bound Count - 5 keeps i + 5 inside the list, so each chop is a window of six
                // cards.
                for (int i = 0; i < fooCardList.Count - 5; i++)
                {
                    // Looks for three pairs whose values rise by 1. For example, 4,4,5,5,6,6
                    // passes: 4+1 = 5 at i+2, and 5+1 = 6 at i+4.
                    if (fooCardList[i].value == fooCardList[i + 1].value)
                        if (fooCardList[i + 2].value == fooCardList[i + 3].value)
                            if (fooCardList[i + 4].value == fooCardList[i + 5].value)
                                if (fooCardList[i].value + 1 == fooCardList[i + 2].value)
                                    if (fooCardList[i + 2].value + 1 == fooCardList[i + 4].value)
                                    {
                                        Configuration fooConfiguration = new Configuration("chop");
                                        fooConfiguration.add(fooCardList[i]);
                                        fooConfiguration.add(fooCardList[i + 1]);
                                        fooConfiguration.add(fooCardList[i + 2]);
                                        fooConfiguration.add(fooCardList[i + 3]);
                                        fooConfiguration.add(fooCardList[i + 4]);
                                        fooConfiguration.add(fooCardList[i + 5]);
                                        fooConfigurationList.Add(fooConfiguration);
                                    }
                }

            // Candidates come back in the order they were built. play depends on that order to
            // choose which one to play.
            return fooConfigurationList;
        }

        /// <summary>
        /// Tries each candidate in turn and plays the first one that qualifies, then stops. If none
        /// qualifies, nothing changes, and the seat makes no play this turn.
        /// </summary>
        public void play(Configuration poolConfiguration)
        {
            // Candidates are rebuilt from the current hand on every turn, so cards already played
            // are never offered again.
            List<Configuration> fooConfigurationList = possibleHands();
            foreach (Configuration fooConfiguration in fooConfigurationList)
            {
                // The last card of a candidate is its top card, and that card decides comparisons.
                Card c1 = fooConfiguration.configuration[fooConfiguration.configuration.Count - 1];
                // c2 stays null when board.hand is 0. It is read only when comparing against a
                // pool.
                Card c2 = null;
                // The last card of the current pool is what a candidate's top card must beat.
                if (board.hand != 0)
                    c2 = board.pool.configuration[board.pool.configuration.Count - 1];
                // Replaces the type assigned in possibleHands with whatever the board reports for
                // these cards. That result is compared below both with "" and with the pool's
                // type.
                fooConfiguration.type = board.findConfiguration(fooConfiguration);
                // Because && binds tighter than ||, this reads: (no hand played yet and the board
                // recognises the candidate) or (hands already played and the pool was last set by
                // this seat). In the second case the first candidate, a single, is played whatever
                // its type.
                if (board.hand == 0 && fooConfiguration.type != "" || (board.hand > 0 && board.pool.author.Equals("four")))
                {
                    // Plays the candidate, and break stops the search so at most one group is
                    // played per call.
                    playHand(fooConfiguration);
                    break;
                }

                // Only a candidate of the pool's own type can beat it. Different types are
                // skipped.
                if (fooConfiguration.type.Equals(poolConfiguration.type))
                {
                    // A higher top value wins outright. For example, a pair topped by 9 beats a
                    // pair topped by 7.
                    if (c1.value > c2.value)
                    {
                        playHand(fooConfiguration);
                        break;
                    }
                    // When the top values tie, the higher suit number wins. For example, a top 7
                    // of suit 4 beats a top 7 of suit 2.
                    if (c1.value == c2.value)
                        if (c1.suit > c2.suit)
                        {
                            playHand(fooConfiguration);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Takes the played cards out of hand, matching each by value and suit, then blanks as many
        /// tiles as there were cards. Blanking starts at the removed index and moves up, so tiles
        /// go blank in position order whichever cards were played.
        /// </summary>
        public void removeCardsFromHand(Configuration fooConfiguration)
        {
            for (int i = 0; i < fooConfiguration.configuration.Count; i++)
            {
                // Scans the whole hand for each played card. Matching on both value and suit picks
                // out one exact card.
                for (int j = 0; j < hand.Count; j++)
                    if (hand[j].value == fooConfiguration.configuration[i].value)
                        if (hand[j].suit == fooConfiguration.configuration[i].suit)
                        {
                            hand.RemoveAt(j);
                        }
            }

            // k starts where the last removal stopped. For example, after one single has been
            // played (removed = 1), a pair blanks tiles 1 and 2 and leaves removed at 3.
            int k = removed;
            for (int i = 0; i < fooConfiguration.configuration.Count; i++)
            {
                // tiles is indexed up to 12, so this stays in range only while the total number of
                // cards played is at most 13.
                tiles[k].Image = Thirteen.Properties.Resources.background;
                removed++;
                k++;
            }
        }

        /// <summary>
        /// Commits a chosen group. The order of steps is: drop the cards from the hand, bump the
        /// board's hand counter, tag and type the group, make it the pool, show it, blank this
        /// seat's matching tiles, then end the game if the hand is empty.
        /// </summary>
        public void playHand(Configuration fooConfiguration)
        {
            removeCardsFromHand(fooConfiguration);
            // board.hand counts hands played. play treats 0 as "no pool to beat", so the counter
            // must rise before the next seat plays.
            board.hand++;
            // The "four" tag lets play detect, on a later turn, that the pool is still this seat's
            // own group.
            fooConfiguration.author = "four";
            fooConfiguration.type = board.findConfiguration(fooConfiguration);
            // The pool now refers to this Configuration object itself, so the next seat compares
            // against these cards and this type.
            board.pool = fooConfiguration;
            // Clears every pool tile first, so tiles beyond the new group's size do not keep cards
            // from a larger earlier pool.
            for (int i = 0; i < board.poolTiles.Count; i++)
                board.poolTiles[i].Image = Thirteen.Properties.Resources.background;
            // Fills pool tiles from index 0 with the played cards in their order. The board must
            // have at least as many pool tiles as the group has cards.
            for (int i = 0; i < fooConfiguration.configuration.Count; i++)
                board.poolTiles[i].fill = fooConfiguration.configuration[i];
            // Also blanks and disables any of this seat's tiles whose card matches a played card
            // by value and suit. Tiles with no card are skipped.
            for (int i = 0; i < tiles.Count; i++)
            {
                Card c1 = tiles[i].card;
                for (int j = 0; j < fooConfiguration.configuration.Count; j++)
                {
                    if (c1 != null)
                        if (fooConfiguration.configuration[j].value == c1.value && fooConfiguration.configuration[j].suit == c1.suit)
                        {
                            tiles[i].Image = Thirteen.Properties.Resources.background;
                            tiles[i].Enabled = false;
                        }
                }
            }
            // An empty hand ends the whole program: a message box is shown, then the process exits
            // with code 4.
            if (done())
            {
                MessageBox.Show("You lose!");
                System.Environment.Exit(4);
            }
        }

        /// <summary>
        /// True exactly when every card has been played.
        /// </summary>
        public bool done()
        {
            if (hand.Count == 0)
                return true;
            else
                return false;
        }
    }
}
