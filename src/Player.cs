/*
 * Deals the first thirteen cards of a shared deck list into a player's hand, empties that list,
 * and sorts the hand by value then suit. The constructor deals first, then gathers the board's
 * thirteen player tiles in order; paint then copies card i onto tile i.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.Media;

namespace Thirteen
{
    public class Player
    {
        private List<Card> hand;
        private List<Card> gameCards;
        private Form1 board;
        public List<Tile> playerTiles = new List<Tile>();

        public Player(List<Card> gameCards, Form1 board)
        {
            this.board = board;
            this.gameCards = gameCards;
            hand = new List<Card>();
            receiveHand();
            playerTiles.Add(board.player1_1);
            playerTiles.Add(board.player1_2);
            playerTiles.Add(board.player1_3);
            playerTiles.Add(board.player1_4);
            playerTiles.Add(board.player1_5);
            playerTiles.Add(board.player1_6);
            playerTiles.Add(board.player1_7);
            playerTiles.Add(board.player1_8);
            playerTiles.Add(board.player1_9);
            playerTiles.Add(board.player1_10);
            playerTiles.Add(board.player1_11);
            playerTiles.Add(board.player1_12);
            playerTiles.Add(board.player1_13);
        }

        public void receiveHand()
        {
            // Needs at least thirteen cards in gameCards, or the indexing throws.
            for (int i = 0; i < 13; i++)
                hand.Add(gameCards[i]);
            // Clears the caller's list as well, because gameCards holds a reference to that same
            // list.
            while (gameCards.Count > 0)
                gameCards.Remove(gameCards[0]);
            hand.Sort();
        }

        public void paint()
        {
            for (int i = 0; i < hand.Count; i++)
            {
                playerTiles[i].fill = hand[i];
            }
        }
    }
}
