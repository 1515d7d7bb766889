namespace Thirteen
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.player2_1 = new Thirteen.Tile();
            this.player2_2 = new Thirteen.Tile();
            this.player2_3 = new Thirteen.Tile();
            this.player2_4 = new Thirteen.Tile();
            this.player2_5 = new Thirteen.Tile();
            this.player2_6 = new Thirteen.Tile();
            this.player2_7 = new Thirteen.Tile();
            this.player2_8 = new Thirteen.Tile();
            this.player2_9 = new Thirteen.Tile();
            this.player2_10 = new Thirteen.Tile();
            this.player2_11 = new Thirteen.Tile();
            this.player2_12 = new Thirteen.Tile();
            this.player2_13 = new Thirteen.Tile();
            this.player3_1 = new Thirteen.Tile();
            this.player3_2 = new Thirteen.Tile();
            this.player3_3 = new Thirteen.Tile();
            this.player3_4 = new Thirteen.Tile();
            this.player3_5 = new Thirteen.Tile();
            this.player3_6 = new Thirteen.Tile();
            this.player3_7 = new Thirteen.Tile();
            this.player3_8 = new Thirteen.Tile();
            this.player3_9 = new Thirteen.Tile();
            this.player3_10 = new Thirteen.Tile();
            this.player3_11 = new Thirteen.Tile();
            this.player3_12 = new Thirteen.Tile();
            this.player3_13 = new Thirteen.Tile();
            this.player4_1 = new Thirteen.Tile();
            this.player4_2 = new Thirteen.Tile();
            this.player4_3 = new Thirteen.Tile();
            this.player4_4 = new Thirteen.Tile();
            this.player4_5 = new Thirteen.Tile();
            this.player4_6 = new Thirteen.Tile();
            this.player4_7 = new Thirteen.Tile();
            this.player4_8 = new Thirteen.Tile();
            this.player4_9 = new Thirteen.Tile();
            this.player4_10 = new Thirteen.Tile();
            this.player4_11 = new Thirteen.Tile();
            this.player4_12 = new Thirteen.Tile();
            this.player4_13 = new Thirteen.Tile();
            this.pool_1 = new Thirteen.Tile();
            this.pool_2 = new Thirteen.Tile();
            this.pool_3 = new Thirteen.Tile();
            this.pool_4 = new Thirteen.Tile();
            this.pool_5 = new Thirteen.Tile();
            this.pool_6 = new Thirteen.Tile();
            this.pool_7 = new Thirteen.Tile();
            this.pool_8 = new Thirteen.Tile();
            this.pool_9 = new Thirteen.Tile();
            this.pool_10 = new Thirteen.Tile();
            this.pool_11 = new Thirteen.Tile();
            this.pool_12 = new Thirteen.Tile();
            this.pool_13 = new Thirteen.Tile();
            this.player1_1 = new Thirteen.Tile();
            this.player1_2 = new Thirteen.Tile();
            this.player1_3 = new Thirteen.Tile();
            this.player1_4 = new Thirteen.Tile();
            this.player1_5 = new Thirteen.Tile();
            this.player1_6 = new Thirteen.Tile();
            this.player1_7 = new Thirteen.Tile();
            this.player1_8 = new Thirteen.Tile();
            this.player1_9 = new Thirteen.Tile();
            this.player1_10 = new Thirteen.Tile();
            this.player1_11 = new Thirteen.Tile();
            this.player1_12 = new Thirteen.Tile();
            this.player1_13 = new Thirteen.Tile();
            this.play = new System.Windows.Forms.Button();
            this.pass = new System.Windows.Forms.Button();
            this.about = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.player2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_13)).BeginInit();
            this.SuspendLayout();
            // 
            // player2_1
            // 
            this.player2_1.Location = new System.Drawing.Point(12, 12);
            this.player2_1.Name = "player2_1";
            this.player2_1.Size = new System.Drawing.Size(56, 76);
            this.player2_1.TabIndex = 0;
            this.player2_1.TabStop = false;
            // 
            // player2_2
            // 
            this.player2_2.Location = new System.Drawing.Point(72, 12);
            this.player2_2.Name = "player2_2";
            this.player2_2.Size = new System.Drawing.Size(56, 76);
            this.player2_2.TabIndex = 1;
            this.player2_2.TabStop = false;
            // 
            // player2_3
            // 
            this.player2_3.Location = new System.Drawing.Point(132, 12);
            this.player2_3.Name = "player2_3";
            this.player2_3.Size = new System.Drawing.Size(56, 76);
            this.player2_3.TabIndex = 2;
            this.player2_3.TabStop = false;
            // 
            // player2_4
            // 
            this.player2_4.Location = new System.Drawing.Point(192, 12);
            this.player2_4.Name = "player2_4";
            this.player2_4.Size = new System.Drawing.Size(56, 76);
            this.player2_4.TabIndex = 3;
            this.player2_4.TabStop = false;
            // 
            // player2_5
            // 
            this.player2_5.Location = new System.Drawing.Point(252, 12);
            this.player2_5.Name = "player2_5";
            this.player2_5.Size = new System.Drawing.Size(56, 76);
            this.player2_5.TabIndex = 4;
            this.player2_5.TabStop = false;
            // 
            // player2_6
            // 
            this.player2_6.Location = new System.Drawing.Point(312, 12);
            this.player2_6.Name = "player2_6";
            this.player2_6.Size = new System.Drawing.Size(56, 76);
            this.player2_6.TabIndex = 5;
            this.player2_6.TabStop = false;
            // 
            // player2_7
            // 
            this.player2_7.Location = new System.Drawing.Point(372, 12);
            this.player2_7.Name = "player2_7";
            this.player2_7.Size = new System.Drawing.Size(56, 76);
            this.player2_7.TabIndex = 6;
            this.player2_7.TabStop = false;
            // 
            // player2_8
            // 
            this.player2_8.Location = new System.Drawing.Point(432, 12);
            this.player2_8.Name = "player2_8";
            this.player2_8.Size = new System.Drawing.Size(56, 76);
            this.player2_8.TabIndex = 7;
            this.player2_8.TabStop = false;
            // 
            // player2_9
            // 
            this.player2_9.Location = new System.Drawing.Point(492, 12);
            this.player2_9.Name = "player2_9";
            this.player2_9.Size = new System.Drawing.Size(56, 76);
            this.player2_9.TabIndex = 8;
            this.player2_9.TabStop = false;
            // 
            // player2_10
            // 
            this.player2_10.Location = new System.Drawing.Point(552, 12);
            this.player2_10.Name = "player2_10";
            this.player2_10.Size = new System.Drawing.Size(56, 76);
            this.player2_10.TabIndex = 9;
            this.player2_10.TabStop = false;
            // 
            // player2_11
            // 
            this.player2_11.Location = new System.Drawing.Point(612, 12);
            this.player2_11.Name = "player2_11";
            this.player2_11.Size = new System.Drawing.Size(56, 76);
            this.player2_11.TabIndex = 10;
            this.player2_11.TabStop = false;
            // 
            // player2_12
            // 
            this.player2_12.Location = new System.Drawing.Point(672, 12);
            this.player2_12.Name = "player2_12";
            this.player2_12.Size = new System.Drawing.Size(56, 76);
            this.player2_12.TabIndex = 11;
            this.player2_12.TabStop = false;
            // 
            // player2_13
            // 
            this.player2_13.Location = new System.Drawing.Point(732, 12);
            this.player2_13.Name = "player2_13";
            this.player2_13.Size = new System.Drawing.Size(56, 76);
            this.player2_13.TabIndex = 12;
            this.player2_13.TabStop = false;
            // 
            // player3_1
            // 
            this.player3_1.Location = new System.Drawing.Point(12, 100);
            this.player3_1.Name = "player3_1";
            this.player3_1.Size = new System.Drawing.Size(56, 76);
            this.player3_1.TabIndex = 13;
            this.player3_1.TabStop = false;
            // 
            // player3_2
            // 
            this.player3_2.Location = new System.Drawing.Point(72, 100);
            this.player3_2.Name = "player3_2";
            this.player3_2.Size = new System.Drawing.Size(56, 76);
            this.player3_2.TabIndex = 14;
            this.player3_2.TabStop = false;
            // 
            // player3_3
            // 
            this.player3_3.Location = new System.Drawing.Point(132, 100);
            this.player3_3.Name = "player3_3";
            this.player3_3.Size = new System.Drawing.Size(56, 76);
            this.player3_3.TabIndex = 15;
            this.player3_3.TabStop = false;
            // 
            // player3_4
            // 
            this.player3_4.Location = new System.Drawing.Point(192, 100);
            this.player3_4.Name = "player3_4";
            this.player3_4.Size = new System.Drawing.Size(56, 76);
            this.player3_4.TabIndex = 16;
            this.player3_4.TabStop = false;
            // 
            // player3_5
            // 
            this.player3_5.Location = new System.Drawing.Point(252, 100);
            this.player3_5.Name = "player3_5";
            this.player3_5.Size = new System.Drawing.Size(56, 76);
            this.player3_5.TabIndex = 17;
            this.player3_5.TabStop = false;
            // 
            // player3_6
            // 
            this.player3_6.Location = new System.Drawing.Point(312, 100);
            this.player3_6.Name = "player3_6";
            this.player3_6.Size = new System.Drawing.Size(56, 76);
            this.player3_6.TabIndex = 18;
            this.player3_6.TabStop = false;
            // 
            // player3_7
            // 
            this.player3_7.Location = new System.Drawing.Point(372, 100);
            this.player3_7.Name = "player3_7";
            this.player3_7.Size = new System.Drawing.Size(56, 76);
            this.player3_7.TabIndex = 19;
            this.player3_7.TabStop = false;
            // 
            // player3_8
            // 
            this.player3_8.Location = new System.Drawing.Point(432, 100);
            this.player3_8.Name = "player3_8";
            this.player3_8.Size = new System.Drawing.Size(56, 76);
            this.player3_8.TabIndex = 20;
            this.player3_8.TabStop = false;
            // 
            // player3_9
            // 
            this.player3_9.Location = new System.Drawing.Point(492, 100);
            this.player3_9.Name = "player3_9";
            this.player3_9.Size = new System.Drawing.Size(56, 76);
            this.player3_9.TabIndex = 21;
            this.player3_9.TabStop = false;
            // 
            // player3_10
            // 
            this.player3_10.Location = new System.Drawing.Point(552, 100);
            this.player3_10.Name = "player3_10";
            this.player3_10.Size = new System.Drawing.Size(56, 76);
            this.player3_10.TabIndex = 22;
            this.player3_10.TabStop = false;
            // 
            // player3_11
            // 
            this.player3_11.Location = new System.Drawing.Point(612, 100);
            this.player3_11.Name = "player3_11";
            this.player3_11.Size = new System.Drawing.Size(56, 76);
            this.player3_11.TabIndex = 23;
            this.player3_11.TabStop = false;
            // 
            // player3_12
            // 
            this.player3_12.Location = new System.Drawing.Point(672, 100);
            this.player3_12.Name = "player3_12";
            this.player3_12.Size = new System.Drawing.Size(56, 76);
            this.player3_12.TabIndex = 24;
            this.player3_12.TabStop = false;
            // 
            // player3_13
            // 
            this.player3_13.Location = new System.Drawing.Point(732, 100);
            this.player3_13.Name = "player3_13";
            this.player3_13.Size = new System.Drawing.Size(56, 76);
            this.player3_13.TabIndex = 25;
            this.player3_13.TabStop = false;
            // 
            // player4_1
            // 
            this.player4_1.Location = new System.Drawing.Point(12, 188);
            this.player4_1.Name = "player4_1";
            this.player4_1.Size = new System.Drawing.Size(56, 76);
            this.player4_1.TabIndex = 26;
            this.player4_1.TabStop = false;
            // 
            // player4_2
            // 
            this.player4_2.Location = new System.Drawing.Point(72, 188);
            this.player4_2.Name = "player4_2";
            this.player4_2.Size = new System.Drawing.Size(56, 76);
            this.player4_2.TabIndex = 27;
            this.player4_2.TabStop = false;
            // 
            // player4_3
            // 
            this.player4_3.Location = new System.Drawing.Point(132, 188);
            this.player4_3.Name = "player4_3";
            this.player4_3.Size = new System.Drawing.Size(56, 76);
            this.player4_3.TabIndex = 28;
            this.player4_3.TabStop = false;
            // 
            // player4_4
            // 
            this.player4_4.Location = new System.Drawing.Point(192, 188);
            this.player4_4.Name = "player4_4";
            this.player4_4.Size = new System.Drawing.Size(56, 76);
            this.player4_4.TabIndex = 29;
            this.player4_4.TabStop = false;
            // 
            // player4_5
            // 
            this.player4_5.Location = new System.Drawing.Point(252, 188);
            this.player4_5.Name = "player4_5";
            this.player4_5.Size = new System.Drawing.Size(56, 76);
            this.player4_5.TabIndex = 30;
            this.player4_5.TabStop = false;
            // 
            // player4_6
            // 
            this.player4_6.Location = new System.Drawing.Point(312, 188);
            this.player4_6.Name = "player4_6";
            this.player4_6.Size = new System.Drawing.Size(56, 76);
            this.player4_6.TabIndex = 31;
            this.player4_6.TabStop = false;
            // 
            // player4_7
            // 
            this.player4_7.Location = new System.Drawing.Point(372, 188);
            this.player4_7.Name = "player4_7";
            this.player4_7.Size = new System.Drawing.Size(56, 76);
            this.player4_7.TabIndex = 32;
            this.player4_7.TabStop = false;
            // 
            // player4_8
            // 
            this.player4_8.Location = new System.Drawing.Point(432, 188);
            this.player4_8.Name = "player4_8";
            this.player4_8.Size = new System.Drawing.Size(56, 76);
            this.player4_8.TabIndex = 33;
            this.player4_8.TabStop = false;
            // 
            // player4_9
            // 
            this.player4_9.Location = new System.Drawing.Point(492, 188);
            this.player4_9.Name = "player4_9";
            this.player4_9.Size = new System.Drawing.Size(56, 76);
            this.player4_9.TabIndex = 34;
            this.player4_9.TabStop = false;
            // 
            // player4_10
            // 
            this.player4_10.Location = new System.Drawing.Point(552, 188);
            this.player4_10.Name = "player4_10";
            this.player4_10.Size = new System.Drawing.Size(56, 76);
            this.player4_10.TabIndex = 35;
            this.player4_10.TabStop = false;
            // 
            // player4_11
            // 
            this.player4_11.Location = new System.Drawing.Point(612, 188);
            this.player4_11.Name = "player4_11";
            this.player4_11.Size = new System.Drawing.Size(56, 76);
            this.player4_11.TabIndex = 36;
            this.player4_11.TabStop = false;
            // 
            // player4_12
            // 
            this.player4_12.Location = new System.Drawing.Point(672, 188);
            this.player4_12.Name = "player4_12";
            this.player4_12.Size = new System.Drawing.Size(56, 76);
            this.player4_12.TabIndex = 37;
            this.player4_12.TabStop = false;
            // 
            // player4_13
            // 
            this.player4_13.Location = new System.Drawing.Point(732, 188);
            this.player4_13.Name = "player4_13";
            this.player4_13.Size = new System.Drawing.Size(56, 76);
            this.player4_13.TabIndex = 38;
            this.player4_13.TabStop = false;
            // 
            // pool_1
            // 
            this.pool_1.Location = new System.Drawing.Point(12, 296);
            this.pool_1.Name = "pool_1";
            this.pool_1.Size = new System.Drawing.Size(56, 76);
            this.pool_1.TabIndex = 39;
            this.pool_1.TabStop = false;
            // 
            // pool_2
            // 
            this.pool_2.Location = new System.Drawing.Point(72, 296);
            this.pool_2.Name = "pool_2";
            this.pool_2.Size = new System.Drawing.Size(56, 76);
            this.pool_2.TabIndex = 40;
            this.pool_2.TabStop = false;
            // 
            // pool_3
            // 
            this.pool_3.Location = new System.Drawing.Point(132, 296);
            this.pool_3.Name = "pool_3";
            this.pool_3.Size = new System.Drawing.Size(56, 76);
            this.pool_3.TabIndex = 41;
            this.pool_3.TabStop = false;
            // 
            // pool_4
            // 
            this.pool_4.Location = new System.Drawing.Point(192, 296);
            this.pool_4.Name = "pool_4";
            this.pool_4.Size = new System.Drawing.Size(56, 76);
            this.pool_4.TabIndex = 42;
            this.pool_4.TabStop = false;
            // 
            // pool_5
            // 
            this.pool_5.Location = new System.Drawing.Point(252, 296);
            this.pool_5.Name = "pool_5";
            this.pool_5.Size = new System.Drawing.Size(56, 76);
            this.pool_5.TabIndex = 43;
            this.pool_5.TabStop = false;
            // 
            // pool_6
            // 
            this.pool_6.Location = new System.Drawing.Point(312, 296);
            this.pool_6.Name = "pool_6";
            this.pool_6.Size = new System.Drawing.Size(56, 76);
            this.pool_6.TabIndex = 44;
            this.pool_6.TabStop = false;
            // 
            // pool_7
            // 
            this.pool_7.Location = new System.Drawing.Point(372, 296);
            this.pool_7.Name = "pool_7";
            this.pool_7.Size = new System.Drawing.Size(56, 76);
            this.pool_7.TabIndex = 45;
            this.pool_7.TabStop = false;
            // 
            // pool_8
            // 
            this.pool_8.Location = new System.Drawing.Point(432, 296);
            this.pool_8.Name = "pool_8";
            this.pool_8.Size = new System.Drawing.Size(56, 76);
            this.pool_8.TabIndex = 46;
            this.pool_8.TabStop = false;
            // 
            // pool_9
            // 
            this.pool_9.Location = new System.Drawing.Point(492, 296);
            this.pool_9.Name = "pool_9";
            this.pool_9.Size = new System.Drawing.Size(56, 76);
            this.pool_9.TabIndex = 47;
            this.pool_9.TabStop = false;
            // 
            // pool_10
            // 
            this.pool_10.Location = new System.Drawing.Point(552, 296);
            this.pool_10.Name = "pool_10";
            this.pool_10.Size = new System.Drawing.Size(56, 76);
            this.pool_10.TabIndex = 48;
            this.pool_10.TabStop = false;
            // 
            // pool_11
            // 
            this.pool_11.Location = new System.Drawing.Point(612, 296);
            this.pool_11.Name = "pool_11";
            this.pool_11.Size = new System.Drawing.Size(56, 76);
            this.pool_11.TabIndex = 49;
            this.pool_11.TabStop = false;
            // 
            // pool_12
            // 
            this.pool_12.Location = new System.Drawing.Point(672, 296);
            this.pool_12.Name = "pool_12";
            this.pool_12.Size = new System.Drawing.Size(56, 76);
            this.pool_12.TabIndex = 50;
            this.pool_12.TabStop = false;
            // 
            // pool_13
            // 
            this.pool_13.Location = new System.Drawing.Point(732, 296);
            this.pool_13.Name = "pool_13";
            this.pool_13.Size = new System.Drawing.Size(56, 76);
            this.pool_13.TabIndex = 51;
            this.pool_13.TabStop = false;
            // 
            // player1_1
            // 
            this.player1_1.Location = new System.Drawing.Point(12, 424);
            this.player1_1.Name = "player1_1";
            this.player1_1.Size = new System.Drawing.Size(56, 76);
            this.player1_1.TabIndex = 52;
            this.player1_1.TabStop = false;
            this.player1_1.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_2
            // 
            this.player1_2.Location = new System.Drawing.Point(72, 424);
            this.player1_2.Name = "player1_2";
            this.player1_2.Size = new System.Drawing.Size(56, 76);
            this.player1_2.TabIndex = 53;
            this.player1_2.TabStop = false;
            this.player1_2.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_3
            // 
            this.player1_3.Location = new System.Drawing.Point(132, 424);
            this.player1_3.Name = "player1_3";
            this.player1_3.Size = new System.Drawing.Size(56, 76);
            this.player1_3.TabIndex = 54;
            this.player1_3.TabStop = false;
            this.player1_3.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_4
            // 
            this.player1_4.Location = new System.Drawing.Point(192, 424);
            this.player1_4.Name = "player1_4";
            this.player1_4.Size = new System.Drawing.Size(56, 76);
            this.player1_4.TabIndex = 55;
            this.player1_4.TabStop = false;
            this.player1_4.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_5
            // 
            this.player1_5.Location = new System.Drawing.Point(252, 424);
            this.player1_5.Name = "player1_5";
            this.player1_5.Size = new System.Drawing.Size(56, 76);
            this.player1_5.TabIndex = 56;
            this.player1_5.TabStop = false;
            this.player1_5.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_6
            // 
            this.player1_6.Location = new System.Drawing.Point(312, 424);
            this.player1_6.Name = "player1_6";
            this.player1_6.Size = new System.Drawing.Size(56, 76);
            this.player1_6.TabIndex = 57;
            this.player1_6.TabStop = false;
            this.player1_6.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_7
            // 
            this.player1_7.Location = new System.Drawing.Point(372, 424);
            this.player1_7.Name = "player1_7";
            this.player1_7.Size = new System.Drawing.Size(56, 76);
            this.player1_7.TabIndex = 58;
            this.player1_7.TabStop = false;
            this.player1_7.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_8
            // 
            this.player1_8.Location = new System.Drawing.Point(432, 424);
            this.player1_8.Name = "player1_8";
            this.player1_8.Size = new System.Drawing.Size(56, 76);
            this.player1_8.TabIndex = 59;
            this.player1_8.TabStop = false;
            this.player1_8.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_9
            // 
            this.player1_9.Location = new System.Drawing.Point(492, 424);
            this.player1_9.Name = "player1_9";
            this.player1_9.Size = new System.Drawing.Size(56, 76);
            this.player1_9.TabIndex = 60;
            this.player1_9.TabStop = false;
            this.player1_9.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_10
            // 
            this.player1_10.Location = new System.Drawing.Point(552, 424);
            this.player1_10.Name = "player1_10";
            this.player1_10.Size = new System.Drawing.Size(56, 76);
            this.player1_10.TabIndex = 61;
            this.player1_10.TabStop = false;
            this.player1_10.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_11
            // 
            this.player1_11.Location = new System.Drawing.Point(612, 424);
            this.player1_11.Name = "player1_11";
            this.player1_11.Size = new System.Drawing.Size(56, 76);
            this.player1_11.TabIndex = 62;
            this.player1_11.TabStop = false;
            this.player1_11.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_12
            // 
            this.player1_12.Location = new System.Drawing.Point(672, 424);
            this.player1_12.Name = "player1_12";
            this.player1_12.Size = new System.Drawing.Size(56, 76);
            this.player1_12.TabIndex = 63;
            this.player1_12.TabStop = false;
            this.player1_12.Click += new System.EventHandler(this.tile_Click);
            // 
            // player1_13
            // 
            this.player1_13.Location = new System.Drawing.Point(732, 424);
            this.player1_13.Name = "player1_13";
            this.player1_13.Size = new System.Drawing.Size(56, 76);
            this.player1_13.TabIndex = 64;
            this.player1_13.TabStop = false;
            this.player1_13.Click += new System.EventHandler(this.tile_Click);
            // 
            // play
            // 
            this.play.Location = new System.Drawing.Point(12, 524);
            this.play.Name = "play";
            this.play.Size = new System.Drawing.Size(75, 23);
            this.play.TabIndex = 65;
            this.play.Text = "Play";
            this.play.UseVisualStyleBackColor = true;
            this.play.Click += new System.EventHandler(this.play_Click);
            // 
            // pass
            // 
            this.pass.Location = new System.Drawing.Point(93, 524);
            this.pass.Name = "pass";
            this.pass.Size = new System.Drawing.Size(75, 23);
            this.pass.TabIndex = 66;
            this.pass.Text = "Pass";
            this.pass.UseVisualStyleBackColor = true;
            this.pass.Click += new System.EventHandler(this.pass_Click);
            // 
            // about
            // 
            this.about.Location = new System.Drawing.Point(174, 524);
            this.about.Name = "about";
            this.about.Size = new System.Drawing.Size(75, 23);
            this.about.TabIndex = 67;
            this.about.Text = "About";
            this.about.UseVisualStyleBackColor = true;
            this.about.Click += new System.EventHandler(this.about_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 559);
            this.Controls.Add(this.about);
            this.Controls.Add(this.pass);
            this.Controls.Add(this.play);
            this.Controls.Add(this.player1_13);
            this.Controls.Add(this.player1_12);
            this.Controls.Add(this.player1_11);
            this.Controls.Add(this.player1_10);
            this.Controls.Add(this.player1_9);
            this.Controls.Add(this.player1_8);
            this.Controls.Add(this.player1_7);
            this.Controls.Add(this.player1_6);
            this.Controls.Add(this.player1_5);
            this.Controls.Add(this.player1_4);
            this.Controls.Add(this.player1_3);
            this.Controls.Add(this.player1_2);
            this.Controls.Add(this.player1_1);
            this.Controls.Add(this.pool_13);
            this.Controls.Add(this.pool_12);
            this.Controls.Add(this.pool_11);
            this.Controls.Add(this.pool_10);
            this.Controls.Add(this.pool_9);
            this.Controls.Add(this.pool_8);
            this.Controls.Add(this.pool_7);
            this.Controls.Add(this.pool_6);
            this.Controls.Add(this.pool_5);
            this.Controls.Add(this.pool_4);
            this.Controls.Add(this.pool_3);
            this.Controls.Add(this.pool_2);
            this.Controls.Add(this.pool_1);
            this.Controls.Add(this.player4_13);
            this.Controls.Add(this.player4_12);
            this.Controls.Add(this.player4_11);
            this.Controls.Add(this.player4_10);
            this.Controls.Add(this.player4_9);
            this.Controls.Add(this.player4_8);
            this.Controls.Add(this.player4_7);
            this.Controls.Add(this.player4_6);
            this.Controls.Add(this.player4_5);
            this.Controls.Add(this.player4_4);
            this.Controls.Add(this.player4_3);
            this.Controls.Add(this.player4_2);
            this.Controls.Add(this.player4_1);
            this.Controls.Add(this.player3_13);
            this.Controls.Add(this.player3_12);
            this.Controls.Add(this.player3_11);
            this.Controls.Add(this.player3_10);
            this.Controls.Add(this.player3_9);
            this.Controls.Add(this.player3_8);
            this.Controls.Add(this.player3_7);
            this.Controls.Add(this.player3_6);
            this.Controls.Add(this.player3_5);
            this.Controls.Add(this.player3_4);
            this.Controls.Add(this.player3_3);
            this.Controls.Add(this.player3_2);
            this.Controls.Add(this.player3_1);
            this.Controls.Add(this.player2_13);
            this.Controls.Add(this.player2_12);
            this.Controls.Add(this.player2_11);
            this.Controls.Add(this.player2_10);
            this.Controls.Add(this.player2_9);
            this.Controls.Add(this.player2_8);
            this.Controls.Add(this.player2_7);
            this.Controls.Add(this.player2_6);
            this.Controls.Add(this.player2_5);
            this.Controls.Add(this.player2_4);
            this.Controls.Add(this.player2_3);
            this.Controls.Add(this.player2_2);
            this.Controls.Add(this.player2_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Thirteen";
            ((System.ComponentModel.ISupportInitialize)(this.player2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player2_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player3_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player4_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pool_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.player1_13)).EndInit();
            this.ResumeLayout(false);
        }

        public Thirteen.Tile player2_1;
        public Thirteen.Tile player2_2;
        public Thirteen.Tile player2_3;
        public Thirteen.Tile player2_4;
        public Thirteen.Tile player2_5;
        public Thirteen.Tile player2_6;
        public Thirteen.Tile player2_7;
        public Thirteen.Tile player2_8;
        public Thirteen.Tile player2_9;
        public Thirteen.Tile player2_10;
        public Thirteen.Tile player2_11;
        public Thirteen.Tile player2_12;
        public Thirteen.Tile player2_13;
        public Thirteen.Tile player3_1;
        public Thirteen.Tile player3_2;
        public Thirteen.Tile player3_3;
        public Thirteen.Tile player3_4;
        public Thirteen.Tile player3_5;
        public Thirteen.Tile player3_6;
        public Thirteen.Tile player3_7;
        public Thirteen.Tile player3_8;
        public Thirteen.Tile player3_9;
        public Thirteen.Tile player3_10;
        public Thirteen.Tile player3_11;
        public Thirteen.Tile player3_12;
        public Thirteen.Tile player3_13;
        public Thirteen.Tile player4_1;
        public Thirteen.Tile player4_2;
        public Thirteen.Tile player4_3;
        public Thirteen.Tile player4_4;
        public Thirteen.Tile player4_5;
        public Thirteen.Tile player4_6;
        public Thirteen.Tile player4_7;
        public Thirteen.Tile player4_8;
        public Thirteen.Tile player4_9;
        public Thirteen.Tile player4_10;
        public Thirteen.Tile player4_11;
        public Thirteen.Tile player4_12;
        public Thirteen.Tile player4_13;
        public Thirteen.Tile pool_1;
        public Thirteen.Tile pool_2;
        public Thirteen.Tile pool_3;
        public Thirteen.Tile pool_4;
        public Thirteen.Tile pool_5;
        public Thirteen.Tile pool_6;
        public Thirteen.Tile pool_7;
        public Thirteen.Tile pool_8;
        public Thirteen.Tile pool_9;
        public Thirteen.Tile pool_10;
        public Thirteen.Tile pool_11;
        public Thirteen.Tile pool_12;
        public Thirteen.Tile pool_13;
        public Thirteen.Tile player1_1;
        public Thirteen.Tile player1_2;
        public Thirteen.Tile player1_3;
        public Thirteen.Tile player1_4;
        public Thirteen.Tile player1_5;
        public Thirteen.Tile player1_6;
        public Thirteen.Tile player1_7;
        public Thirteen.Tile player1_8;
        public Thirteen.Tile player1_9;
        public Thirteen.Tile player1_10;
        public Thirteen.Tile player1_11;
        public Thirteen.Tile player1_12;
        public Thirteen.Tile player1_13;
        private System.Windows.Forms.Button play;
        private System.Windows.Forms.Button pass;
        private System.Windows.Forms.Button about;
    }
}
