/*
 * Acts as a computer player in a card game. The constructor deals this player thirteen cards from
 * the front of a shared deck list and links the player to thirteen tiles on the form. On each
 * turn, play() asks possibleHands() for every single, pair, triple, quadruple, straight and chop
 * in the hand. It picks the first one that may lead, or that beats the pool, and passes it to
 * playHand(). playHand() takes the cards out of the hand, makes them the board's pool, redraws the
 * pool tiles and blanks this player's tiles. play() then calls the next player directly with the
 * pool. The player shares board.hand, board.pool and board.poolTiles with the form and the other
 * players, and the program exits once this hand is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace Thirteen {
    /// <summary>
    /// Keeps one computer player's hand in step with thirteen board tiles. Through the Form1
    /// reference it reads and replaces the shared pool and play counter and reaches the next
    /// player.
    /// </summary>
    public class ComputerTwo {
        /// <summary>
        /// receiveHand fills this list once and sorts it with hand.Sort(). possibleHands needs
        /// cards of equal value to sit next to each other. removeCardsFromHand takes cards out, and
        /// playHand treats an empty list as the end of the game.
        /// </summary>
        List<Card> hand; // 13 cards
        /// <summary>
        /// Counts the cards this player has put on the board and doubles as the index of the next
        /// tile to blank. After a pair and then a triple it is 5, and tiles 0 to 4 have been
        /// blanked.
        /// </summary>
        int removed = 0; // added cards to the board
        /// <summary>
        /// The caller's deck list itself, not a copy. receiveHand removes the cards it deals, so
        /// later reads of the same list no longer see them.
        /// </summary>
        List<Card> gameCards;
        Form1 board; // board passed in to connect and access board
        /// <summary>
        /// Holds the player2_1 to player2_13 tiles in that order, so index i is the tile that paint
        /// fills with hand[i].
        /// </summary>
        List<Tile> tiles;

        /// <summary>
        /// The hand is dealt before the tile list is built, so gameCards must already hold at least
        /// thirteen cards. paint is not called here, so the tiles keep their old contents until
        /// something calls it.
        /// </summary>
        public ComputerTwo(List<Card> gameCards, Form1 board) {
            this.board = board;
            this.gameCards = gameCards;
            hand = new List<Card>();
            receiveHand();
            // build list of tiles for computer two's hand
            tiles = new List<Tile>();
            tiles.Add(board.player2_1);
            tiles.Add(board.player2_2);
            tiles.Add(board.player2_3);
            tiles.Add(board.player2_4);
            tiles.Add(board.player2_5);
            tiles.Add(board.player2_6);
            tiles.Add(board.player2_7);
            tiles.Add(board.player2_8);
            tiles.Add(board.player2_9);
            tiles.Add(board.player2_10);
            tiles.Add(board.player2_11);
            tiles.Add(board.player2_12);
            tiles.Add(board.player2_13);
        }

        /// <summary>
        /// Assigns cards by position only. Once cards are removed the hand is shorter than the tile
        /// list, and the tiles from hand.Count onward keep whatever they showed before.
        /// </summary>
        public void paint() {
            for (int i = 0; i < hand.Count; i++)
                tiles[i].fill = hand[i];
        }

        public void receiveHand() {
            // Always takes exactly thirteen cards from the front of gameCards. If fewer are left,
            // ElementAt(0) throws ArgumentOutOfRangeException partway through, after some cards
            // have already moved into hand.
            for (int i = 0; i < 13; i++) {
                hand.Add(gameCards.ElementAt(0));
                // Remove drops the first element equal to the front card, and that is the front
                // card itself, so each pass shortens gameCards by exactly one.
                gameCards.Remove(gameCards.ElementAt(0));
            }
            // Card's own comparison sets the order. The pair, triple and quadruple checks only see
            // equal values that end up adjacent. The straight checks only find runs that appear in
            // increasing value order.
            hand.Sort();
        }

        // make copy of fooCardList
        public List<Card> copy(List<Card> fooCardList) {
            // Makes a shallow copy: the new list holds the same Card objects. Removing from one
            // list leaves the other intact, but a change made to a card shows in both.
            List<Card> listCopy = new List<Card>();
            foreach (Card card in fooCardList)
                listCopy.Add(card);
            return listCopy;
        }

        // return list of all possible outcomes for this game. Its assumed that hand is sorted
        public List<Configuration> possibleHands() {
            // Snapshot of the full hand, taken before the field is swapped for a
            // one-card-per-value list for the straight scans. It is put back afterwards for the
            // chop scan, which needs the duplicates.
            List<Card> copy = this.copy(hand);
            // Filled in a fixed order: singles, pairs, triples, quadruples, straights from 3 to 13
            // cards, then chops. play takes the first entry that qualifies, so this order decides
            // what the computer prefers.
            List<Configuration> possibleCards = new List<Configuration>();

            // Identify possible configuration type single, pair, triple, quad
            for (int i = 0; i < hand.Count; i++) {
                // Every card becomes a single, so the result always begins with hand.Count single
                // entries.
                Configuration single = new Configuration("single");
                single.add(hand[i]);
                possibleCards.Add(single);
            }

            // type pair
            for (int i = 0; i < hand.Count - 1; i++) {
                // Only neighbours are compared, so three cards of one value give two overlapping
                // pairs. Values 5,5,5 produce pairs of cards 0-1 and 1-2, never 0-2.
                if (hand[i].value == hand[i + 1].value) {
                    Configuration pair = new Configuration("pair");
                    pair.add(hand[i]);
                    pair.add(hand[i + 1]);
                    possibleCards.Add(pair);
                }
            }

            // type triple
            for (int i = 0; i < hand.Count - 2; i++) {
                // Comparing only the two ends of the window is enough, because in sorted order any
                // card between two equal values has that same value. Four equal cards give two
                // triples, starting at offsets 0 and 1.
                if (hand[i].value == hand[i + 2].value) {
                    Configuration triple = new Configuration("triple");
                    triple.add(hand[i]);
                    triple.add(hand[i + 1]);
                    triple.add(hand[i + 2]);
                    possibleCards.Add(triple);
                }
            }

            // type quadruple
            for (int i = 0; i < hand.Count - 3; i++) {
                // Uses the same end-to-end test over a four-card window. Five or more equal values
                // would give more than one quadruple here.
                if (hand[i].value == hand[i + 3].value) {
                    Configuration quadruple = new Configuration("quadruple");
                    quadruple.add(hand[i]);
                    quadruple.add(hand[i + 1]);
                    quadruple.add(hand[i + 2]);
                    quadruple.add(hand[i + 3]);
                    possibleCards.Add(quadruple);
                }
            }

            // straights take one card of each value, so a pair inside a run does not break them
            hand = copy.GroupBy(card => card.value).Select(cards => cards.First()).ToList();
            // type straight 3 card straight
            for (int i = 0; i < hand.Count - 2; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        Configuration straight = new Configuration("3 card straight");
                        straight.add(hand[i]);
                        straight.add(hand[i + 1]);
                        straight.add(hand[i + 2]);
                        possibleCards.Add(straight);
                    }
                }
            }

            // type straight 4 card straight
            for (int i = 0; i < hand.Count - 3; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            Configuration straight = new Configuration("4 card straight");
                            straight.add(hand[i]);
                            straight.add(hand[i + 1]);
                            straight.add(hand[i + 2]);
                            straight.add(hand[i + 3]);
                            possibleCards.Add(straight);
                        }
                    }
                }
            }

            // type straight 5 card straight
            for (int i = 0; i < hand.Count - 4; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                Configuration straight = new Configuration("5 card straight");
                                straight.add(hand[i]);
                                straight.add(hand[i + 1]);
                                straight.add(hand[i + 2]);
                                straight.add(hand[i + 3]);
                                straight.add(hand[i + 4]);
                                possibleCards.Add(straight);
                            }
                        }
                    }
                }
            }

            // type straight 6 card straight
            for (int i = 0; i < hand.Count - 5; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    Configuration straight = new Configuration("6 card straight");
                                    straight.add(hand[i]);
                                    straight.add(hand[i + 1]);
                                    straight.add(hand[i + 2]);
                                    straight.add(hand[i + 3]);
                                    straight.add(hand[i + 4]);
                                    straight.add(hand[i + 5]);
                                    possibleCards.Add(straight);
                                }
                            }
                        }
                    }
                }
            }

            // type straight 7 card straight
            for (int i = 0; i < hand.Count - 6; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value) {
                                        Configuration straight = new Configuration("7 card straight");
                                        straight.add(hand[i]);
                                        straight.add(hand[i + 1]);
                                        straight.add(hand[i + 2]);
                                        straight.add(hand[i + 3]);
                                        straight.add(hand[i + 4]);
                                        straight.add(hand[i + 5]);
                                        straight.add(hand[i + 6]);
                                        possibleCards.Add(straight);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // type straight 8 card straight
            for (int i = 0; i < hand.Count - 7; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value) {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value) {
                                            Configuration straight = new Configuration("8 card straight");
                                            straight.add(hand[i]);
                                            straight.add(hand[i + 1]);
                                            straight.add(hand[i + 2]);
                                            straight.add(hand[i + 3]);
                                            straight.add(hand[i + 4]);
                                            straight.add(hand[i + 5]);
                                            straight.add(hand[i + 6]);
                                            straight.add(hand[i + 7]);
                                            possibleCards.Add(straight);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // type straight 9 card straight
            for (int i = 0; i < hand.Count - 8; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value) {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value) {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value) {
                                                Configuration straight = new Configuration("9 card straight");
                                                straight.add(hand[i]);
                                                straight.add(hand[i + 1]);
                                                straight.add(hand[i + 2]);
                                                straight.add(hand[i + 3]);
                                                straight.add(hand[i + 4]);
                                                straight.add(hand[i + 5]);
                                                straight.add(hand[i + 6]);
                                                straight.add(hand[i + 7]);
                                                straight.add(hand[i + 8]);
                                                possibleCards.Add(straight);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // type straight 10 card straight
            for (int i = 0; i < hand.Count - 9; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value) {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value) {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value) {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value) {
                                                    Configuration straight = new Configuration("10 card straight");
                                                    straight.add(hand[i]);
                                                    straight.add(hand[i + 1]);
                                                    straight.add(hand[i + 2]);
                                                    straight.add(hand[i + 3]);
                                                    straight.add(hand[i + 4]);
                                                    straight.add(hand[i + 5]);
                                                    straight.add(hand[i + 6]);
                                                    straight.add(hand[i + 7]);
                                                    straight.add(hand[i + 8]);
                                                    straight.add(hand[i + 9]);
                                                    possibleCards.Add(straight);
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

            // type straight 11 card straight
            for (int i = 0; i < hand.Count - 10; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value) {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value) {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value) {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value) {
                                                    if (hand[i + 9].value + 1 == hand[i + 10].value) {
                                                        Configuration straight = new Configuration("11 card straight");
                                                        straight.add(hand[i]);
                                                        straight.add(hand[i + 1]);
                                                        straight.add(hand[i + 2]);
                                                        straight.add(hand[i + 3]);
                                                        straight.add(hand[i + 4]);
                                                        straight.add(hand[i + 5]);
                                                        straight.add(hand[i + 6]);
                                                        straight.add(hand[i + 7]);
                                                        straight.add(hand[i + 8]);
                                                        straight.add(hand[i + 9]);
                                                        straight.add(hand[i + 10]);
                                                        possibleCards.Add(straight);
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

            // type straight 12 card straight
            for (int i = 0; i < hand.Count - 11; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value) {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value) {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value) {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value) {
                                                    if (hand[i + 9].value + 1 == hand[i + 10].value) {
                                                        if (hand[i + 10].value + 1 == hand[i + 11].value) {
                                                            Configuration straight = new Configuration("12 card straight");
                                                            straight.add(hand[i]);
                                                            straight.add(hand[i + 1]);
                                                            straight.add(hand[i + 2]);
                                                            straight.add(hand[i + 3]);
                                                            straight.add(hand[i + 4]);
                                                            straight.add(hand[i + 5]);
                                                            straight.add(hand[i + 6]);
                                                            straight.add(hand[i + 7]);
                                                            straight.add(hand[i + 8]);
                                                            straight.add(hand[i + 9]);
                                                            straight.add(hand[i + 10]);
                                                            straight.add(hand[i + 11]);
                                                            possibleCards.Add(straight);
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

            // type straight 13 card straight
            for (int i = 0; i < hand.Count - 12; i++) {
                if (hand[i].value + 1 == hand[i + 1].value) {
                    if (hand[i + 1].value + 1 == hand[i + 2].value) {
                        if (hand[i + 2].value + 1 == hand[i + 3].value) {
                            if (hand[i + 3].value + 1 == hand[i + 4].value) {
                                if (hand[i + 4].value + 1 == hand[i + 5].value) {
                                    if (hand[i + 5].value + 1 == hand[i + 6].value) {
                                        if (hand[i + 6].value + 1 == hand[i + 7].value) {
                                            if (hand[i + 7].value + 1 == hand[i + 8].value) {
                                                if (hand[i + 8].value + 1 == hand[i + 9].value) {
                                                    if (hand[i + 9].value + 1 == hand[i + 10].value) {
                                                        if (hand[i + 10].value + 1 == hand[i + 11].value) {
                                                            if (hand[i + 11].value + 1 == hand[i + 12].value) {
                                                                Configuration straight = new Configuration("13 card straight");
                                                                straight.add(hand[i]);
                                                                straight.add(hand[i + 1]);
                                                                straight.add(hand[i + 2]);
                                                                straight.add(hand[i + 3]);
                                                                straight.add(hand[i + 4]);
                                                                straight.add(hand[i + 5]);
                                                                straight.add(hand[i + 6]);
                                                                straight.add(hand[i + 7]);
                                                                straight.add(hand[i + 8]);
                                                                straight.add(hand[i + 9]);
                                                                straight.add(hand[i + 10]);
                                                                straight.add(hand[i + 11]);
                                                                straight.add(hand[i + 12]);
                                                                possibleCards.Add(straight);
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
            // Puts the full hand back, duplicates included. The field now refers to the copy list
            // rather than the list it held before the call, though both contain the same cards.
            hand = copy;

            // chop, three pair straight
            for (int i = 0; i < hand.Count - 5; i++) {
                // Looks for six consecutive sorted cards that split into three pairs of
                // consecutive values, such as 4,4,5,5,6,6. The window slides one card at a time.
                // For 4,4,4,5,5,6,6 it fails at i = 0 because the second pair would be 4,5, but it
                // matches at i = 1.
                if (hand[i].value == hand[i + 1].value) {
                    if (hand[i + 2].value == hand[i + 3].value) {
                        if (hand[i + 4].value == hand[i + 5].value) {
                            if (hand[i].value + 1 == hand[i + 2].value) {
                                if (hand[i + 2].value + 1 == hand[i + 4].value) {
                                    Configuration chop = new Configuration("chop");
                                    chop.add(hand[i]);
                                    chop.add(hand[i + 1]);
                                    chop.add(hand[i + 2]);
                                    chop.add(hand[i + 3]);
                                    chop.add(hand[i + 4]);
                                    chop.add(hand[i + 5]);
                                    possibleCards.Add(chop);
                                }
                            }
                        }
                    }
                }
            }
            return possibleCards;
        }

        // play the first configuration that beats the pool configuration, then pass the turn on
        public void play(Configuration poolConfiguration) {
            // Rebuilds all candidates on every turn, tries them in possibleHands order and plays
            // at most one. Whether or not anything was played, it then calls the next player's
            // play with board.pool. That call is direct, so this method returns only after the
            // next player's play returns.
            List<Configuration> possibleHands = this.possibleHands();
            foreach (Configuration fooConfiguration in possibleHands) {
                // Only the last card of each candidate is compared against the last card of the
                // pool.
                Card fooCard = fooConfiguration.configuration[fooConfiguration.configuration.Count - 1];
                // Stays null while board.hand, the counter that playHand increments, is still 0.
                // board.pool is read only after a play has been recorded.
                Card poolCard = null;
                if (board.hand != 0)
                    poolCard = board.pool.configuration[board.pool.configuration.Count - 1];
                // Replaces the label that possibleHands gave with the board's own classification.
                // A candidate whose type comes back empty is skipped by the leading branch below.
                fooConfiguration.type = this.board.findConfiguration(fooConfiguration);
                // if hand is 0, and computer two has configuration, play it
                if (board.hand == 0 && fooConfiguration.type != "" ||
                // if hand is greater than 0, and pool is player two - none hand, make
                // computer choose something
                    board.hand > 0 && board.pool.author.Equals("two")) {
                    // && binds tighter than ||, so either branch alone triggers a play. With no
                    // play recorded yet, the first candidate with a non-empty type leads. Once a
                    // play exists and the pool was last set by this player, the first candidate is
                    // played whatever its type.
                    playHand(fooConfiguration);
                    break;
                }
                // if hand is greater than configuration and is same type
                if (fooConfiguration.type.Equals(poolConfiguration.type)) {
                    // Applies only to candidates of the pool's type. A higher last card wins, and
                    // an equal value is settled by suit. A pair ending in value 9 with suit 2
                    // beats a pool pair ending in value 9 with suit 1.
                    if (fooCard.value > poolCard.value) {
                        playHand(fooConfiguration);
                        break;
                    } else if (fooCard.value == poolCard.value && fooCard.suit > poolCard.suit) {
                        playHand(fooConfiguration);
                        break;
                    }
                }
            }
            // next player's turn
            board.g1.three.play(board.pool);
        }

        /// <summary>
        /// Matches played cards to hand cards by value and suit rather than by object identity, so
        /// cards taken from the deduplicated straight list or any copy still match. It then blanks
        /// as many tiles as cards were played, starting at the index held in removed.
        /// </summary>
        public void removeCardsFromHand(Configuration fooConfiguration) {
            for (int i = 0; i < fooConfiguration.configuration.Count; i++) {
                for (int j = 0; j < hand.Count; j++) {
                    if (hand[j].value == fooConfiguration.configuration[i].value) {
                        if (hand[j].suit == fooConfiguration.configuration[i].suit) {
                            // remove same card from hand
                            hand.RemoveAt(j);
                        }
                    }
                }
            }
            // Continues from where the previous play stopped, so earlier blanked tiles are not
            // blanked again.
            int index = removed;
            for (int i = 0; i < fooConfiguration.configuration.Count; i++) {
                // Tiles are blanked by position, not by which tile shows the played card. With
                // removed at 2, a pair blanks tiles 2 and 3 and leaves removed at 4.
                tiles.ElementAt(index).Image = Thirteen.Properties.Resources.background;
                // removed keeps track of placed cards
                removed++;
                index++;
            }
        }

        // hand is greater than 0, computer turn
        public void playHand(Configuration fooConfiguration) {
            // The hand is reduced first so the done() check at the end of this method sees the
            // played cards gone.
            removeCardsFromHand(fooConfiguration);
            // hand increments to alert form hand is greater than 0
            board.hand++;
            // play checks this author mark on board.pool to see whether the pool was last set by
            // this player.
            fooConfiguration.author = "two";
            fooConfiguration.type = board.findConfiguration(fooConfiguration);
            // change pool configuration
            board.pool = fooConfiguration;
            // clear pool board
            for (int i = 0; i < board.poolTiles.Count; i++)
                board.poolTiles.ElementAt(i).Image = Thirteen.Properties.Resources.background;
            // fill pool board
            for (int i = 0; i < fooConfiguration.configuration.Count; i++)
                board.poolTiles.ElementAt(i).fill = fooConfiguration.configuration[i];
            // clear all of this computers tiles for found matches
            for (int i = 0; i < tiles.Count; i++) {
                // Finds the tiles that actually show the played cards by reading each tile's card
                // and matching value and suit, skipping tiles with no card. This runs in addition
                // to the positional blanking done in removeCardsFromHand.
                Card card = tiles[i].card;
                for (int j = 0; j < fooConfiguration.configuration.Count; j++) {
                    if (card != null) {
                        if (fooConfiguration.configuration[j].value == card.value &&
                        fooConfiguration.configuration[j].suit == card.suit) {
                            tiles[i].Image = Thirteen.Properties.Resources.background;
                            // Disabling the tile stops it from taking clicks once its card has
                            // been played.
                            tiles[i].Enabled = false;
                        }
                    }
                }
            }
            // Emptying this hand ends the program. MessageBox.Show blocks until the message is
            // dismissed, then Environment.Exit stops the process with exit code 2, and control
            // never returns to play.
            if (done()) {
                MessageBox.Show("You lose!");
                Environment.Exit(2);
            }
        }

        // returns true if hand is empty
        public bool done() {
            // playHand checks this after every play to decide whether the game is over.
            if (hand.Count == 0)
                return true;
            return false;
        }
    }
}
