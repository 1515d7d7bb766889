/*
 * Tests drive a fresh Form1 board for each case, so no test's board carries state into another.
 * They check the deal, how card combinations are named, the computers' hand search, refused and
 * accepted plays, passing, and the About text. The helpers fetch a seat's tile by its field name,
 * raise a control's Click as a person would, and build a Configuration from value and suit pairs.
 * Tests that set hand and pool do so before calling playSelected.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Thirteen.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        /// <summary>
        /// builds the public field name from seat and index, so seat 2, tile 5 reads field
        /// "player2_5"; GetField without flags sees only public fields.
        /// </summary>
        static Tile tile(Form1 board, int seat, int i)
        {
            return (Tile)typeof(Form1).GetField("player" + seat + "_" + i).GetValue(board);
        }

        // click a control as the person does
        static void click(Control control)
        {
            // OnClick is protected on Control, so it is reached through reflection; invoking it
            // runs the control's Click handlers just as a real click does.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// arguments come in value, suit pairs, so (5, 1, 5, 3) gives two cards of value 5 with
        /// suits 1 and 3, each with no image.
        /// </summary>
        static Configuration configuration(params int[] valueSuit)
        {
            Configuration fooConfiguration = new Configuration("");
            for (int i = 0; i < valueSuit.Length; i += 2)
                fooConfiguration.add(new Card(null, valueSuit[i], valueSuit[i + 1]));
            return fooConfiguration;
        }

        [Test]
        public void dealsEachSeatThirteenSortedCardsOfOneDeck()
        {
            Form1 board = new Form1();
            HashSet<int> seen = new HashSet<int>();
            for (int seat = 1; seat <= 4; seat++)
                for (int i = 1; i <= 13; i++)
                {
                    Card card = tile(board, seat, i).card;
                    // suits here stay below 10, so value * 10 + suit is distinct per card, e.g.
                    // value 5 suit 3 gives 53; Add returns false on a repeat.
                    Assert.IsTrue(seen.Add(card.value * 10 + card.suit), "dealt twice");
                    // each tile must compare above its left neighbour, so every row is strictly
                    // ascending.
                    if (i > 1)
                        Assert.Less(tile(board, seat, i - 1).card.CompareTo(card), 0);
                }
            // 4 seats of 13 with no repeats makes 52 distinct cards.
            Assert.AreEqual(52, seen.Count);
        }

        [Test]
        public void findConfigurationNamesEachKind()
        {
            Form1 board = new Form1();
            Assert.AreEqual("single", board.findConfiguration(configuration(5, 2)));
            Assert.AreEqual("pair", board.findConfiguration(configuration(5, 1, 5, 3)));
            Assert.AreEqual("triple", board.findConfiguration(configuration(5, 1, 5, 2, 5, 4)));
            Assert.AreEqual("quadruple", board.findConfiguration(configuration(5, 1, 5, 2, 5, 3, 5, 4)));
            // a straight needs consecutive values whatever the suits.
            Assert.AreEqual("3 card straight", board.findConfiguration(configuration(3, 1, 4, 4, 5, 2)));
            Assert.AreEqual("4 card straight", board.findConfiguration(configuration(3, 1, 4, 4, 5, 2, 6, 1)));
            // three consecutive pairs make a chop.
            Assert.AreEqual("chop", board.findConfiguration(configuration(3, 1, 3, 2, 4, 1, 4, 3, 5, 2, 5, 4)));
            // the rejected sets are two unequal values, a pair plus one card, a run with a gap, a
            // broken pair run, and pairs whose values skip.
            Assert.AreEqual("", board.findConfiguration(configuration(5, 1, 6, 1)));
            Assert.AreEqual("", board.findConfiguration(configuration(5, 1, 5, 2, 6, 1)));
            Assert.AreEqual("", board.findConfiguration(configuration(3, 1, 4, 1, 6, 1, 7, 1)));
            Assert.AreEqual("", board.findConfiguration(configuration(3, 1, 3, 2, 4, 1, 5, 3, 5, 2)));
            Assert.AreEqual("", board.findConfiguration(configuration(3, 1, 3, 2, 5, 1, 5, 3, 7, 2, 7, 4)));
        }

        [Test]
        public void computersFindStraightsOverPairsAndStillFindChops()
        {
            Form1 board = new Form1();
            // 3 3 4 4 5 5, then cards that make no other run
            int[] hand = { 1, 1, 1, 2, 2, 1, 2, 2, 3, 1, 3, 2, 8, 1, 8, 2, 8, 3, 8, 4, 10, 1, 10, 2, 10, 3 };
            // the hand is rebuilt for each computer, so the three searches share no Configuration.
            List<List<Configuration>> found = new List<List<Configuration>> {
                new ComputerTwo(configuration(hand).configuration, board).possibleHands(),
                new ComputerThree(configuration(hand).configuration, board).possibleHands(),
                new ComputerFour(configuration(hand).configuration, board).possibleHands() };
            foreach (List<Configuration> possible in found)
            {
                Assert.IsTrue(possible.Exists(c => board.findConfiguration(c) == "3 card straight"));
                Assert.IsTrue(possible.Exists(c => board.findConfiguration(c) == "chop"));
            }
        }

        [Test]
        public void refusedPlaysChangeNothing()
        {
            Form1 board = new Form1();
            // clicked twice: nothing is selected
            click(board.player1_1);
            // the second click deselects, leaving nothing to play, so a refusal message is
            // expected.
            click(board.player1_1);
            Assert.AreNotEqual("", board.playSelected());

            // two cards of different values
            click(board.player1_1);
            int other = 2;
            // rows are sorted, so this stops at the first tile whose value differs from the lowest
            // card.
            while (tile(board, 1, other).card.value == board.player1_1.card.value)
                other++;
            click(tile(board, 1, other));
            Assert.AreNotEqual("", board.playSelected());
            // deselecting it leaves only player1_1 selected for the pool checks below.
            click(tile(board, 1, other));

            // another kind than the pool's, and a lower single
            board.hand = 1;
            board.pool = configuration(13, 3, 13, 4);
            board.pool.type = "pair";
            board.pool.author = "two";
            Assert.AreNotEqual("", board.playSelected());
            board.pool = configuration(13, 4);
            board.pool.type = "single";
            board.pool.author = "two";
            Configuration pool = board.pool;
            Assert.AreNotEqual("", board.playSelected());

            // AreSame proves the refused plays left the pool object itself in place.
            Assert.AreSame(pool, board.pool);
            Assert.AreEqual(1, board.hand);
            Assert.IsTrue(board.player1_1.Enabled);
            Assert.IsNull(board.poolTiles[0].card);
        }

        [Test]
        public void computersAnswerAPlayWithTheirLowestHigherSingle()
        {
            Form1 board = new Form1();
            // every computer passed the person's pair: the person leads again
            board.hand = 1;
            board.pool = configuration(1, 1, 1, 2);
            board.pool.type = "pair";
            board.pool.author = "one";

            // each computer in seat order must answer with its lowest card above the current top;
            // the break stops at that first higher card in its ascending row. plays counts hand 1
            // plus the person's play, then one per answer, so if seats 2 and 3 answer and seat 4
            // cannot, plays is 4 and author is "three".
            Card top = board.player1_1.card;
            string author = "one";
            int plays = 2;
            string[] names = { "two", "three", "four" };
            for (int seat = 2; seat <= 4; seat++)
                for (int i = 1; i <= 13; i++)
                    if (tile(board, seat, i).card.CompareTo(top) > 0)
                    {
                        top = tile(board, seat, i).card;
                        author = names[seat - 2];
                        plays++;
                        break;
                    }

            click(board.player1_1);
            Assert.AreEqual("", board.playSelected());
            Assert.IsFalse(board.player1_1.Enabled);
            Assert.AreEqual(author, board.pool.author);
            Assert.AreEqual("single", board.pool.type);
            // the pool must hold the very Card object the last answering computer held.
            Assert.AreSame(top, board.pool.configuration[0]);
            Assert.AreSame(top, board.poolTiles[0].card);
            Assert.AreEqual(plays, board.hand);
        }

        [Test]
        public void passingLetsTheComputersLead()
        {
            Form1 board = new Form1();
            // the pass button is a non-public field, so it is fetched by reflection before being
            // clicked.
            click((Control)typeof(Form1).GetField("pass", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(board));
            Assert.Greater(board.hand, 0);
            Assert.AreEqual("single", board.pool.type);
            Assert.AreNotEqual("one", board.pool.author);
        }

        [Test]
        public void aboutLoadsItsTextFromItsResources()
        {
            About about = new About();
            // Controls finds the rich text box by its Name.
            StringAssert.Contains("Tiến lên", about.Controls["richTextBox1"].Text);
        }
    }
}
