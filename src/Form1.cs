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

        public Form1()
        {
            InitializeComponent();
            poolTiles = new List<Tile> { pool_1, pool_2, pool_3, pool_4, pool_5, pool_6, pool_7,
                pool_8, pool_9, pool_10, pool_11, pool_12, pool_13 };
            g1 = new Game(this);
        }

        // the kind of play these cards make, or "" when they make none
        public string findConfiguration(Configuration fooConfiguration)
        {
            return "";
        }
    }
}
