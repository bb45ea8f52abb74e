using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zeichengenerator_F2000
{
    public partial class Form1 : Form
    {
        //-----------------------------

        private void HSp13_Click(object sender, EventArgs e)
        {
            // The cell's colour is the only record of its state: white means the dots are clear,
            // so a click sets them and paints the cell black.
            if (HSp13.BackColor == Color.White)
            {
                // Each cell covers two adjacent rows of the needle grid in column 0; HSp13 drives
                // rows 25 and 26, HSp14 rows 27 and 28.
                bo_ByteNadel[25, 0] = true;
                bo_ByteNadel[26, 0] = true;
                HSp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[25, 0] = false;
                bo_ByteNadel[26, 0] = false;
                HSp13.BackColor = Color.White;
            }
            // Enabled after every click, even one that undoes an earlier one.
            bt_uebernehmen.Enabled = true;
        }   // Private Sub HSp13_Click(sender As Object, e As EventArgs) Handles HSp13.Click

        /// <summary>
        /// Same toggle as HSp13, one cell further down the grid.
        /// </summary>
        private void HSp14_Click(object sender, EventArgs e)
        {
            if (HSp14.BackColor == Color.White)
            {
                bo_ByteNadel[27, 0] = true;
                bo_ByteNadel[28, 0] = true;
                HSp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[27, 0] = false;
                bo_ByteNadel[28, 0] = false;
                HSp14.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }   // Private Sub HSp14_Click(sender As Object, e As EventArgs) Handles HSp14.Click

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }   // Form
}
