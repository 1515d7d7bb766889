using System.Collections.Generic;
using NUnit.Framework;

namespace Thirteen.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        static Tile tile(Form1 board, string name)
        {
            return (Tile)typeof(Form1).GetField(name).GetValue(board);
        }

        [Test]
        public void dealsEachSeatThirteenSortedCardsOfOneDeck()
        {
            Form1 board = new Form1();
            HashSet<int> seen = new HashSet<int>();
            for (int seat = 1; seat <= 4; seat++)
                for (int i = 1; i <= 13; i++)
                {
                    Card card = tile(board, "player" + seat + "_" + i).card;
                    Assert.IsTrue(seen.Add(card.value * 10 + card.suit), "dealt twice");
                    if (i > 1)
                        Assert.Less(tile(board, "player" + seat + "_" + (i - 1)).card.CompareTo(card), 0);
                }
            Assert.AreEqual(52, seen.Count);
        }
    }
}
