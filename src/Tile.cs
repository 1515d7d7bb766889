using System.Drawing;
using System.Windows.Forms;

namespace Thirteen
{
    // a place on the board that shows one card
    public class Tile : PictureBox
    {
        public Card card;

        // keep the card and show its image
        public Card fill
        {
            set
            {
                card = value;
                Image = card.image;
            }
        }

        // the card art is a blank placeholder, so a face-up card shows its name
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (card != null && Image == card.image)
                pe.Graphics.DrawString(new Evaluator().convert(this), Font, Brushes.Black, 2, 2);
        }
    }
}
