/*
 * Runs the person's side of the game: it holds the board, starts a Game that deals and paints
 * every hand, and checks each play against the current pool. A click raises or lowers a tile and
 * adds it to or removes it from the selected list. Playing sorts the selected cards, names their
 * kind with findConfiguration, and compares kind and highest card with the pool unless the person
 * leads. An accepted play becomes the pool with author "one" and is passed to g1.two.play, the
 * same call a pass makes with the unchanged pool.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Thirteen
{
    public partial class Form1 : Form
    {
        public Game g1;
        public int hand = 0; // plays made so far
        public Configuration pool = new Configuration(""); // the play to beat
        public List<Tile> poolTiles;
        List<Tile> selected = new List<Tile>(); // the person's cards to play

        public Form1()
        {
            InitializeComponent();
            // The list order matters: the i-th card of a play is shown in the i-th pool place.
            poolTiles = new List<Tile> { pool_1, pool_2, pool_3, pool_4, pool_5, pool_6, pool_7,
                pool_8, pool_9, pool_10, pool_11, pool_12, pool_13 };
            // Game deals and paints into this form, so it comes after InitializeComponent.
            g1 = new Game(this);
        }

        // the kind of play these cards make, or "" when they make none
        public string findConfiguration(Configuration fooConfiguration)
        {
            Evaluator evaluator = new Evaluator();
            List<Card> cards = fooConfiguration.configuration;
            if (evaluator.isSingle(cards))
                return "single";
            if (cards.Count == 2 && evaluator.isPair(cards))
                return "pair";
            if (cards.Count == 3 && evaluator.isTriple(cards))
                return "triple";
            if (cards.Count == 4 && evaluator.isFour(cards))
                return "quadruple";
            // The name carries the length, so a 3-card straight and a 4-card straight count as
            // different kinds in playSelected.
            if (evaluator.isStraight(cards))
                return cards.Count + " card straight";
            if (cards.Count == 6 && evaluator.isChop(cards))
                return "chop";
            return "";
        }

        // select a card, or unselect it
        private void tile_Click(object sender, EventArgs e)
        {
            Tile tile = (Tile)sender;
            // Remove returns true only for a tile that was already raised, so one click lowers it
            // and the next raises it again.
            if (selected.Remove(tile))
                tile.Top += 20;
            else
            {
                selected.Add(tile);
                tile.Top -= 20;
            }
        }

        // play the selected cards; returns why they are refused, or "" when they are played
        public string playSelected()
        {
            if (selected.Count == 0)
                return "Select the cards to play.";
            Configuration fooConfiguration = new Configuration("");
            List<Card> cards = new List<Card>();
            foreach (Tile tile in selected)
                cards.Add(tile.card);
            // After sorting by Card's own order, the last card is the greatest, which the beat
            // check relies on.
            cards.Sort();
            foreach (Card card in cards)
                fooConfiguration.add(card);
            fooConfiguration.type = findConfiguration(fooConfiguration);
            if (fooConfiguration.type == "")
                return "These cards make no combination.";
            // the person leads at the start, and when every computer passed
            if (hand != 0 && !pool.author.Equals("one"))
            {
                if (!fooConfiguration.type.Equals(pool.type))
                    return "Play a " + pool.type + ".";
                // Only the greatest cards are compared; a tie counts as not beating the pool.
                if (cards[cards.Count - 1].CompareTo(pool.configuration[pool.configuration.Count - 1]) <= 0)
                    return "These cards do not beat the pool.";
            }

            hand++;
            fooConfiguration.author = "one";
            pool = fooConfiguration;
            // Every pool place is blanked first, so a pair played after a 5-card straight leaves
            // no old cards showing.
            foreach (Tile tile in poolTiles)
                tile.Image = Properties.Resources.background;
            for (int i = 0; i < cards.Count; i++)
                poolTiles[i].fill = cards[i];
            foreach (Tile tile in selected)
            {
                tile.Image = Properties.Resources.background;
                tile.Enabled = false;
                // This undoes the 20-pixel raise from the click, and the disabled tile cannot be
                // chosen again.
                tile.Top += 20;
            }
            selected.Clear();
            // The person has won once every one of their tiles has been played and disabled.
            if (g1.player.playerTiles.TrueForAll(tile => !tile.Enabled))
            {
                MessageBox.Show("You win!");
                Environment.Exit(1);
            }
            g1.two.play(pool);
            return "";
        }

        private void play_Click(object sender, EventArgs e)
        {
            string refusal = playSelected();
            if (refusal != "")
                MessageBox.Show(refusal);
        }

        // pass: the computers answer the pool
        private void pass_Click(object sender, EventArgs e)
        {
            g1.two.play(pool);
        }

        private void about_Click(object sender, EventArgs e)
        {
            new About().ShowDialog();
        }
    }
}
