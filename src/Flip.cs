using System;
using System.Windows.Forms;


namespace MovieRandomizer
{
    public partial class Flip : Form
    {

        /// <summary>
        /// Builds the coin button and the result label. The Click handler is wired in the designer
        /// part of this class.
        /// </summary>
        public Flip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Flips a coin and shows the side it lands on.
        /// </summary>
        private void coinButton_Click(object sender, EventArgs e)
        {
            Random rand = new Random();
            int random = rand.Next(0, 2);

            if (random == 0)
            {
                resultLabel.Text = "Heads";
            }
            else
            {
                resultLabel.Text = "Tails";
            }
        }
    }

}
