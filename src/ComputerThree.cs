/*
 * Acts as a computer-controlled player in a card game: it deals itself 13 cards from the shared
 * deck list, shows them on 13 board tiles, and on its turn lists combinations it could play and
 * plays the first one that fits. possibleHands builds the candidates from the sorted hand
 * (singles, same-value groups, runs of consecutive values and three consecutive pairs), and play
 * checks each against the board's current pool, either leading or needing the same type with a
 * higher top card. playHand removes the chosen cards, writes the play into the board's pool, hand
 * counter and pool tiles, and ends the program when the hand is empty. After every turn, played or
 * not, play calls play on board.g1.four with the current pool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Thirteen
{
    public class ComputerThree
    {
        /// <summary>
        /// This player's cards. possibleHands reads neighbouring positions in this list, so it
        /// relies on the sort in receiveHand leaving equal values side by side. It also swaps this
        /// field for a one-per-value list while it looks for straights, then points it at a copy of
        /// the original contents. removeCardsFromHand shrinks it as cards are played.
        /// </summary>
        List<Card> hand;
        /// <summary>
        /// The deck list shared with the caller. receiveHand takes cards off its front, so it is 13
        /// cards shorter after this player is built, and the caller sees that change.
        /// </summary>
        List<Card> gameCards;
        /// <summary>
        /// The game form: it supplies this player's tiles, the pool of the last play, the hand
        /// counter, findConfiguration for naming a configuration's type, and the route to the next
        /// player.
        /// </summary>
        Form1 board;
        /// <summary>
        /// Thirteen display tiles in board order; when paint runs, index i shows hand[i].
        /// </summary>
        List<Tile> tiles;
        /// <summary>
        /// Running count of cards this player has played. removeCardsFromHand uses it as the index
        /// of the next tile to blank, so with 13 tiles and at most 13 cards it stays within the
        /// list.
        /// </summary>
        int removed = 0;

        //constructor
        public ComputerThree(List<Card> gameCards, Form1 board)
        {
            // The order matters: hand must exist before receiveHand adds to it, and the board's
            // player3 tiles are read only after dealing.
            this.board = board;
            this.gameCards = gameCards; //assign game cards
            hand = new List<Card>();
            receiveHand();
            // The tiles are added in the order 1 to 13, so the first tile shows the first card of
            // the sorted hand.
            tiles = new List<Tile>();
            tiles.Add(board.player3_1);
            tiles.Add(board.player3_2);
            tiles.Add(board.player3_3);
            tiles.Add(board.player3_4);
            tiles.Add(board.player3_5);
            tiles.Add(board.player3_6);
            tiles.Add(board.player3_7);
            tiles.Add(board.player3_8);
            tiles.Add(board.player3_9);
            tiles.Add(board.player3_10);
            tiles.Add(board.player3_11);
            tiles.Add(board.player3_12);
            tiles.Add(board.player3_13);
        }
        //paint the tiles with the appropriate card from the hand
        public void paint()
        {
            // The bound is the hand size, not the tile count, so after cards are played the
            // trailing tiles keep whatever they showed before.
            for (int i = 0; i < hand.Count; i++)
                tiles[i].fill = hand[i];
        }
        //turns 13 cards from the master deck into our hand
        public void receiveHand()
        {
            // Each pass takes whatever card is at the front of the deck, so the hand is the next
            // 13 cards in deck order. A deck with fewer than 13 cards makes gameCards[0] throw.
            for (int i = 0; i < 13; i++)
            {
                hand.Add(gameCards[0]);
                // List.Remove drops the first element equal to its argument. Since that argument
                // is the front element itself, the front entry is the one removed.
                gameCards.Remove(gameCards[0]);
            }
            // Sorting here is what lets possibleHands find pairs, triples, straights and chops by
            // looking only at neighbouring positions.
            hand.Sort();
        }

        //make a shallow copy of our hand
        public List<Card> copy(List<Card> fooCardList)
        {
            // The new list holds the same Card objects. Removing from or reordering one list
            // leaves the other alone, but a change made to a card is seen through both.
            List<Card> newCards = new List<Card>();
            foreach (Card card in fooCardList)
            {
                newCards.Add(card);
            }
            return newCards;
        }

        //possible hands gives us a list of actual hands we can play from the cards we have
        public List<Configuration> possibleHands()
        {
            // This copy is needed because the hand field is replaced by a one-card-per-value list
            // for the straight search and set back to this copy afterwards. After the method, the
            // field refers to the copy, not the list it held on entry.
            List<Card> cardHandCopy = copy(hand);
            List<Configuration> allPossibleHands = new List<Configuration>();
            //get all singles (13 options , could be anywhere from 1 to 13 out of these though but has to be one)
            for (int i = 0; i < hand.Count; i++)
            {
                // Every card becomes its own single, so with a full hand the list starts with 13
                // entries in hand order.
                Configuration conf = new Configuration("single");
                conf.add(hand[i]);
                allPossibleHands.Add(conf);
            }
            //add all pairs
            for (int i = 0; i < hand.Count - 1; i++)
            {
                // Only neighbours are paired: three cards of one value at positions 4, 5 and 6
                // give the pairs (4,5) and (5,6) but not (4,6).
                if (hand[i].value == hand[i + 1].value)
                {
                    Configuration conf = new Configuration("pair");
                    conf.add(hand[i]);
                    conf.add(hand[i + 1]);
                    allPossibleHands.Add(conf);
                }
            }
            //add all triples
            for (int i = 0; i < hand.Count - 2; i++)
            {
                // Comparing only the ends of a three-card window is enough when equal values sit
                // together, since equal ends mean the middle card matches too. Four of a kind
                // therefore yields two triples.
                if (hand[i].value == hand[i + 2].value)
                {
                    Configuration conf = new Configuration("triple");
                    conf.add(hand[i]);
                    conf.add(hand[i + 1]);
                    conf.add(hand[i + 2]);
                    allPossibleHands.Add(conf);
                }
            }
            //add all quadruples
            for (int i = 0; i < hand.Count -3; i++)
            {
                // One window of four with equal ends gives the single quadruple a value can have.
                if (hand[i].value == hand[i + 3].value)
                {
                    Configuration conf = new Configuration("quadruple");
                    conf.add(hand[i]);
                    conf.add(hand[i + 1]);
                    conf.add(hand[i + 2]);
                    conf.add(hand[i + 3]);
                    allPossibleHands.Add(conf);
                }
            }
            //straights take one card of each value, so a pair inside a run does not break them
            hand = cardHandCopy.GroupBy(card => card.value).Select(cards => cards.First()).ToList();
            //add all three card straights
            for (int i = 0; i < hand.Count - 2; i++)
            {
                // A window counts when each value is one more than the one before, and windows
                // slide by one. So a run 4,5,6,7 gives two 3 card straights (4-5-6 and 5-6-7) here
                // and one 4 card straight below. GroupBy keeps groups in first-seen order and
                // First takes the earliest card of each value, so a straight uses the first card
                // of each value in hand order and no other suit mix is listed.
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        Configuration conf = new Configuration("3 card straight");
                        conf.add(hand[i]);
                        conf.add(hand[i + 1]);
                        conf.add(hand[i + 2]);
                        allPossibleHands.Add(conf);
                    }
                }
            }
            //add all four card straights
            for (int i = 0; i < hand.Count - 3; i++)
            {
                // The same sliding test with one more step; each longer length repeats it. A hand
                // with too few distinct values makes the loop bound zero or negative, so nothing
                // is added.
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            Configuration conf = new Configuration("4 card straight");
                            conf.add(hand[i]);
                            conf.add(hand[i + 1]);
                            conf.add(hand[i + 2]);
                            conf.add(hand[i + 3]);
                            allPossibleHands.Add(conf);
                        }
                    }
                }
            }
            //add all five card straights
            for (int i = 0; i < hand.Count - 4; i++)
            {
                // A run of five consecutive values has already produced three 3 card and two 4
                // card straights above, so long runs add many overlapping candidates.
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                Configuration conf = new Configuration("5 card straight");
                                conf.add(hand[i]);
                                conf.add(hand[i + 1]);
                                conf.add(hand[i + 2]);
                                conf.add(hand[i + 3]);
                                conf.add(hand[i + 4]);
                                allPossibleHands.Add(conf);
                            }
                        }
                    }
                }
            }
            //add all 6 card straights
            for (int i = 0; i < hand.Count - 5; i++)
            {
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    Configuration conf = new Configuration("6 card straight");
                                    conf.add(hand[i]);
                                    conf.add(hand[i + 1]);
                                    conf.add(hand[i + 2]);
                                    conf.add(hand[i + 3]);
                                    conf.add(hand[i + 4]);
                                    conf.add(hand[i + 5]);
                                    allPossibleHands.Add(conf);
                                }
                            }
                        }
                    }
                }
            }
            //add all 7 card straights
            for (int i = 0; i < hand.Count - 6; i++)
            {
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value)
                                    {
                                        Configuration conf = new Configuration("7 card straight");
                                        conf.add(hand[i]);
                                        conf.add(hand[i + 1]);
                                        conf.add(hand[i + 2]);
                                        conf.add(hand[i + 3]);
                                        conf.add(hand[i + 4]);
                                        conf.add(hand[i + 5]);
                                        conf.add(hand[i + 6]);
                                        allPossibleHands.Add(conf);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //add all 8 card straights
            for (int i = 0; i < hand.Count - 7; i++)
            {
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value)
                                    {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value)
                                        {
                                            Configuration conf = new Configuration("8 card straight");
                                            conf.add(hand[i]);
                                            conf.add(hand[i + 1]);
                                            conf.add(hand[i + 2]);
                                            conf.add(hand[i + 3]);
                                            conf.add(hand[i + 4]);
                                            conf.add(hand[i + 5]);
                                            conf.add(hand[i + 6]);
                                            conf.add(hand[i + 7]);
                                            allPossibleHands.Add(conf);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //add all 9 card straights
            for (int i = 0; i < hand.Count - 8; i++)
            {
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value)
                                    {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value)
                                        {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value)
                                            {
                                                Configuration conf = new Configuration("9 card straight");
                                                conf.add(hand[i]);
                                                conf.add(hand[i + 1]);
                                                conf.add(hand[i + 2]);
                                                conf.add(hand[i + 3]);
                                                conf.add(hand[i + 4]);
                                                conf.add(hand[i + 5]);
                                                conf.add(hand[i + 6]);
                                                conf.add(hand[i + 7]);
                                                conf.add(hand[i + 8]);
                                                allPossibleHands.Add(conf);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //add all 10 card straights
            for (int i = 0; i < hand.Count - 9; i++)
            {
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value)
                                    {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value)
                                        {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value)
                                            {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value)
                                                {
                                                    Configuration conf = new Configuration("10 card straight");
                                                    conf.add(hand[i]);
                                                    conf.add(hand[i + 1]);
                                                    conf.add(hand[i + 2]);
                                                    conf.add(hand[i + 3]);
                                                    conf.add(hand[i + 4]);
                                                    conf.add(hand[i + 5]);
                                                    conf.add(hand[i + 6]);
                                                    conf.add(hand[i + 7]);
                                                    conf.add(hand[i + 8]);
                                                    conf.add(hand[i + 9]);
                                                    allPossibleHands.Add(conf);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //add all 11 card straights
            for (int i = 0; i < hand.Count - 10; i++)
            {
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value)
                                    {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value)
                                        {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value)
                                            {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value)
                                                {
                                                    if (hand[i + 9].value + 1 == hand[i + 10].value)
                                                    {
                                                        Configuration conf = new Configuration("11 card straight");
                                                        conf.add(hand[i]);
                                                        conf.add(hand[i + 1]);
                                                        conf.add(hand[i + 2]);
                                                        conf.add(hand[i + 3]);
                                                        conf.add(hand[i + 4]);
                                                        conf.add(hand[i + 5]);
                                                        conf.add(hand[i + 6]);
                                                        conf.add(hand[i + 7]);
                                                        conf.add(hand[i + 8]);
                                                        conf.add(hand[i + 9]);
                                                        conf.add(hand[i + 10]);
                                                        allPossibleHands.Add(conf);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //add all 12 card straights
            for (int i = 0; i < hand.Count - 11; i++)
            {
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value)
                                    {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value)
                                        {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value)
                                            {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value)
                                                {
                                                    if (hand[i + 9].value + 1 == hand[i + 10].value)
                                                    {
                                                        if (hand[i + 10].value + 1 == hand[i + 11].value)
                                                        {
                                                            Configuration conf = new Configuration("12 card straight");
                                                            conf.add(hand[i]);
                                                            conf.add(hand[i + 1]);
                                                            conf.add(hand[i + 2]);
                                                            conf.add(hand[i + 3]);
                                                            conf.add(hand[i + 4]);
                                                            conf.add(hand[i + 5]);
                                                            conf.add(hand[i + 6]);
                                                            conf.add(hand[i + 7]);
                                                            conf.add(hand[i + 8]);
                                                            conf.add(hand[i + 9]);
                                                            conf.add(hand[i + 10]);
                                                            conf.add(hand[i + 11]);
                                                            allPossibleHands.Add(conf);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //add all 13 card straights
            for (int i = 0; i < hand.Count - 12; i++)
            {
                // Only possible when all 13 cards have different, consecutive values. The
                // one-per-value list then has 13 entries and the loop runs once, at i = 0.
                if (hand[i].value + 1 == hand[i + 1].value)
                {
                    if (hand[i + 1].value + 1 == hand[i + 2].value)
                    {
                        if (hand[i + 2].value + 1 == hand[i + 3].value)
                        {
                            if (hand[i + 3].value + 1 == hand[i + 4].value)
                            {
                                if (hand[i + 4].value + 1 == hand[i + 5].value)
                                {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value)
                                    {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value)
                                        {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value)
                                            {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value)
                                                {
                                                    if (hand[i + 9].value + 1 == hand[i + 10].value)
                                                    {
                                                        if (hand[i + 10].value + 1 == hand[i + 11].value)
                                                        {
                                                            if (hand[i + 11].value + 1 == hand[i + 12].value)
                                                            {
                                                                Configuration conf = new Configuration("13 card straight");
                                                                conf.add(hand[i]);
                                                                conf.add(hand[i + 1]);
                                                                conf.add(hand[i + 2]);
                                                                conf.add(hand[i + 3]);
                                                                conf.add(hand[i + 4]);
                                                                conf.add(hand[i + 5]);
                                                                conf.add(hand[i + 6]);
                                                                conf.add(hand[i + 7]);
                                                                conf.add(hand[i + 8]);
                                                                conf.add(hand[i + 9]);
                                                                conf.add(hand[i + 10]);
                                                                conf.add(hand[i + 11]);
                                                                conf.add(hand[i + 12]);
                                                                allPossibleHands.Add(conf);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Putting the full hand back is required before chops, which need both cards of each
            // value.
            hand = cardHandCopy;
            //add all chops
            for (int i = 0; i < hand.Count - 5; i++)
            {
                // A chop here is three adjacent pairs whose values climb by one, for example
                // 7,7,8,8,9,9 at positions i to i+5. The six cards must sit next to each other in
                // hand order, because the test looks only at those positions.
                if (hand[i].value == hand[i + 1].value)
                    if (hand[i + 2].value == hand[i + 3].value)
                        if (hand[i + 4].value == hand[i + 5].value)
                            if (hand[i].value + 1 == hand[i + 2].value)
                                if (hand[i + 2].value + 1 == hand[i + 4].value)
                                {
                                    Configuration conf = new Configuration("chop");
                                    conf.add(hand[i]);
                                    conf.add(hand[i + 1]);
                                    conf.add(hand[i + 2]);
                                    conf.add(hand[i + 3]);
                                    conf.add(hand[i + 4]);
                                    conf.add(hand[i + 5]);
                                    allPossibleHands.Add(conf);
                                }
            }
            // The list is ordered singles, pairs, triples, quadruples, straights from 3 to 13
            // cards, then chops, each group in ascending hand order. play walks it in that order,
            // so shorter and lower candidates are tried first.
            return allPossibleHands;
        }

        /// <summary>
        /// Tries each candidate in turn and plays at most one, then passes the pool on whether or
        /// not it played. poolConfiguration supplies the type to match, while the card to beat is
        /// read from board.pool.
        /// </summary>
        public void play(Configuration poolConfiguration)
        {
            // Candidates are rebuilt from the current hand every turn, so cards played earlier
            // never appear.
            List<Configuration> fooHands = possibleHands();
            //for each potential hand
            foreach (Configuration configuration in fooHands)
            {
                // The last card of a candidate is its top card, since every candidate is built in
                // ascending hand order.
                Card c = configuration.configuration[configuration.configuration.Count-1];
                // c2 is the top card of the current pool. It stays null until a first play has
                // been made, while board.hand is still 0.
                Card c2 = null;
                if (board.hand != 0)
                    c2 = board.pool.configuration[board.pool.configuration.Count - 1];
                // The type is replaced with the board's own classification, so the label given
                // when the candidate was built is not what gets compared below.
                configuration.type = board.findConfiguration(configuration);
                //if the configuration is not a joke and we are at hand 0, or it is not the first hand and we created a pool configuration we then can start to check
                if ((board.hand == 0 && configuration.type != "") || (board.hand > 0 && board.pool.author.Equals("three")))
                {
                    //play this configuration
                    playHand(configuration);
                    // A lead is taken in two cases: on the first play of the game when the
                    // candidate's type is not empty, or on a later play when board.pool still
                    // holds the author name playHand stamps on this player's plays. The break
                    // stops after one play, so only one configuration leaves the hand per turn.
                    break;
                }
                //if the configuration is the same type as the pool configuration
                if (configuration.type.Equals(poolConfiguration.type))
                {
                    //if the high card of the configuration is greater than the high card of the pool configuration
                    if (c.value > c2.value)
                    {
                        // With matching types, a higher top value wins: a pair topped by a 9 beats
                        // a pool pair topped by an 8, whatever the suits.
                        playHand(configuration);
                        break;
                    }
                    else if (c.value == c2.value && c.suit > c2.suit)
                    {
                        // On equal top values the suit breaks the tie, so the candidate needs the
                        // higher suit; equal value and equal suit do not beat the pool.
                        playHand(configuration);
                        // Breaking, like finishing the loop with no match, still reaches the
                        // hand-off below. A turn with no winning candidate leaves board.pool
                        // untouched and passes it on.
                        break;
                    }
                }
            }
            //when done, ask player 4 for a play
            board.g1.four.play(board.pool);
        }

        /// <summary>
        /// Removes the played cards from the hand by value and suit, then blanks as many of this
        /// player's tiles as cards were played.
        /// </summary>
        public void removeCardsFromHand(Configuration fooConfiguration)
        {
            // Cards are matched by value and suit, not by reference, so a configuration whose
            // cards are other objects with the same value and suit still removes the right cards.
            for (int j = 0; j < fooConfiguration.configuration.Count; j++)
            {
                for (int i = 0; i < hand.Count; i++)
                {
                    if ((hand[i].value == fooConfiguration.configuration[j].value) &&
                        (hand[i].suit == fooConfiguration.configuration[j].suit))
                    {
                        // After RemoveAt, the next card shifts into index i and the loop moves
                        // past it. Each value and suit pair appears once in a dealt hand, so each
                        // played card removes one entry.
                        hand.RemoveAt(i);
                    }
                }
            }
            // Tiles are blanked by position, starting after the ones blanked on earlier turns. A
            // first play of a pair blanks tiles 0 and 1 and leaves removed at 2; a following
            // triple blanks tiles 2, 3 and 4.
            int placeholder = removed;
            for (int i = 0; i < fooConfiguration.configuration.Count; i++)
            {
                tiles[placeholder].Image = Thirteen.Properties.Resources.background;
                removed++;
                placeholder++;
            }
        }
        //plays a configuration of cards from my hand
        public void playHand(Configuration fooConfiguration)
        {
            //snatch the cards from my hand
            removeCardsFromHand(fooConfiguration);
            //set hand number
            board.hand++;
            // play compares board.pool.author with this exact string to tell when the pool is its
            // own play.
            fooConfiguration.author = "three";
            // The type is recomputed so the pool holds the board's classification of exactly these
            // cards.
            fooConfiguration.type = board.findConfiguration(fooConfiguration);
            //set the global pool configuration
            board.pool = fooConfiguration;
            //quickly remove the board's previous cards
            for (int i = 0; i < board.poolTiles.Count; i++)
                board.poolTiles[i].Image = Thirteen.Properties.Resources.background;
            //repaint the board with the new configuration
            for (int i = 0; i < fooConfiguration.configuration.Count; i++)
                board.poolTiles[i].fill = fooConfiguration.configuration[i];
            //remove the tiles from our the tile image
            for (int i = 0; i < tiles.Count; i++)
            {
                // Each tile is checked against every played card by value and suit. Tiles whose
                // card matches are blanked and disabled so they stop taking input, on top of the
                // positional blanking done in removeCardsFromHand.
                Card c = tiles[i].card;
                for (int j = 0; j < fooConfiguration.configuration.Count; j++)
                {
                    // A tile with no card is skipped, which avoids reading value or suit from
                    // null.
                    if (c != null)
                    {
                        if ((fooConfiguration.configuration[j].value == c.value) &&
                            (fooConfiguration.configuration[j].suit == c.suit))
                        {
                            tiles[i].Image = Thirteen.Properties.Resources.background;
                            tiles[i].Enabled = false;
                        }
                    }
                }
            }
            // The end check runs after the pool and tiles have been updated, so the final play is
            // already assigned to the board when the message appears.
            if (done())
            {
                // This player emptying its hand ends the whole program with exit code 3 once the
                // message box is closed.
                MessageBox.Show("You lose!");
                Environment.Exit(3);
            }
        }

        /// <summary>
        /// True only when every card has been played; playHand checks it after each play.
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
