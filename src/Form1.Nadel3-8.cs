/*
 * Handles clicks on a grid of controls, one handler per control, each flipping one cell of the
 * shared two-dimensional bool array bo_ByteNadel and painting the control Black for true or White
 * for false. Every handler decides the new value from the control's current BackColor rather than
 * from the array, so the colour doubles as the stored state and must stay in step with the array.
 * The cell is fixed per handler: for a control N{n}Sp{k} the column index is (n + 1) / 2 in
 * integer division, and the row is 2k − 1 when n is odd or 2k when n is even, so controls with
 * consecutive n fill alternate rows of the same column. After each toggle the handler enables
 * bt_uebernehmen, so any click, including one that undoes an earlier click, makes that button
 * usable.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zeichengenerator_F2000
{
    public partial class Form1 : Form
    {

        #region XL3-Spalte3

        #region ByteNadel
        /// <summary>
        /// Worked mapping for this handler: n = 3 is odd, so row = 2·9 − 1 = 17 and column = (3 +
        /// 1) / 2 = 2, giving bo_ByteNadel[17, 2]; the following N3 handlers step the row by 2 for
        /// each position, up to 27.
        /// </summary>
        private void N3Sp9_Click(object sender, EventArgs e)
        {
                // Only an exact Color.White counts as cleared. Any other BackColor falls to the
                // else branch and is cleared on the first click, including a default system colour
                // or a white built with Color.FromArgb, because System.Drawing.Color equality also
                // compares whether the colour is a named known colour.
                if (N3Sp9.BackColor == Color.White)
                {
                    // The array is written before BackColor, so any handler attached to the colour
                    // change already sees the new cell value.
                    bo_ByteNadel[17, 2] = true;
                    N3Sp9.BackColor = Color.Black;
                }
                else
                {
                    // The else branch is the only path that writes false, so a control that was
                    // never White starts out as set as far as this toggle is concerned.
                    bo_ByteNadel[17, 2] = false;
                    N3Sp9.BackColor = Color.White;
                }

                // Enabled is set after both branches, so bt_uebernehmen becomes usable even when
                // this click restores the cell to its earlier value; none of these handlers ever
                // sets it back to false.
                bt_uebernehmen.Enabled = true;
        }
        /// <summary>
        /// Odd n = 3 and position 10 give row 2·10 − 1 = 19 in column 2. Two clicks in a row return
        /// both the cell and the colour to where they started.
        /// </summary>
        private void N3Sp10_Click(object sender, EventArgs e)
        {
            if (N3Sp10.BackColor == Color.White)
            {
                bo_ByteNadel[19, 2] = true;
                N3Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[19, 2] = false;
                N3Sp10.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Position 11 of the odd-row series, 2·11 − 1 = 21, still in column (3 + 1) / 2 = 2.
        /// </summary>
        private void N3Sp11_Click(object sender, EventArgs e)
        {
            if (N3Sp11.BackColor == Color.White)
            {
                bo_ByteNadel[21, 2] = true;
                N3Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[21, 2] = false;
                N3Sp11.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 23 comes from 2·12 − 1, column 2; the same colour test as above decides whether the
        /// cell becomes true or false.
        /// </summary>
        private void N3Sp12_Click(object sender, EventArgs e)
        {
            if (N3Sp12.BackColor == Color.White)
            {
                bo_ByteNadel[23, 2] = true;
                N3Sp12.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[23, 2] = false;
                N3Sp12.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·13 − 1 = 25 in column 2; a non-white colour set on this control elsewhere makes
        /// the next click write false.
        /// </summary>
        private void N3Sp13_Click(object sender, EventArgs e)
        {
            if (N3Sp13.BackColor == Color.White)
            {
                bo_ByteNadel[25, 2] = true;
                N3Sp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[25, 2] = false;
                N3Sp13.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·14 − 1 = 27 in column 2, directly above row 28 of the same column, which belongs
        /// to N4Sp14.
        /// </summary>
        private void N3Sp14_Click(object sender, EventArgs e)
        {
            if (N3Sp14.BackColor == Color.White)
            {
                bo_ByteNadel[27, 2] = true;
                N3Sp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[27, 2] = false;
                N3Sp14.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }
        #endregion
        #endregion

        #region XL4-Spalte4

        #region ByteNadel
        /// <summary>
        /// Even n = 4 shares column (4 + 1) / 2 = 2 with n = 3 but takes even rows: position 1 maps
        /// to row 2·1 = 2, so the N3 and N4 controls interleave down one column.
        /// </summary>
        private void N4Sp1_Click(object sender, EventArgs e)
        {
            // The branch reads the colour, not bo_ByteNadel[2, 2]; if the array cell was changed
            // without repainting the control, this click writes the opposite of the colour, not
            // the opposite of the array value.
            if (N4Sp1.BackColor == Color.White)
            {
                bo_ByteNadel[2, 2] = true;
                N4Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[2, 2] = false;
                N4Sp1.BackColor = Color.White;
            }

            // Runs whichever way the cell flipped, so the button state does not depend on the
            // value written.
            bt_uebernehmen.Enabled = true;

        }

        /// <summary>
        /// Position 2 with even n gives row 2·2 = 4, column 2.
        /// </summary>
        private void N4Sp2_Click(object sender, EventArgs e)
        {
            if (N4Sp2.BackColor == Color.White)
            {
                bo_ByteNadel[4, 2] = true;
                N4Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[4, 2] = false;
                N4Sp2.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·3 = 6 in column 2, between the N3 cells at rows 5 and 7 if those positions exist
        /// in that group.
        /// </summary>
        private void N4Sp3_Click(object sender, EventArgs e)
        {
            if (N4Sp3.BackColor == Color.White)
            {
                bo_ByteNadel[6, 2] = true;
                N4Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[6, 2] = false;
                N4Sp3.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·4 = 8 in column 2; same white-means-false test as every other handler.
        /// </summary>
        private void N4Sp4_Click(object sender, EventArgs e)
        {
            if (N4Sp4.BackColor == Color.White)
            {
                bo_ByteNadel[8, 2] = true;
                N4Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[8, 2] = false;
                N4Sp4.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·5 = 10 in column 2.
        /// </summary>
        private void N4Sp5_Click(object sender, EventArgs e)
        {
            if (N4Sp5.BackColor == Color.White)
            {
                bo_ByteNadel[10, 2] = true;
                N4Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[10, 2] = false;
                N4Sp5.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·6 = 12 in column 2; a second click undoes the first, but the button stays enabled.
        /// </summary>
        private void N4Sp6_Click(object sender, EventArgs e)
        {
            if (N4Sp6.BackColor == Color.White)
            {
                bo_ByteNadel[12, 2] = true;
                N4Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[12, 2] = false;
                N4Sp6.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·7 = 14 in column 2.
        /// </summary>
        private void N4Sp7_Click(object sender, EventArgs e)
        {
            if (N4Sp7.BackColor == Color.White)
            {
                bo_ByteNadel[14, 2] = true;
                N4Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[14, 2] = false;
                N4Sp7.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·8 = 16 in column 2, one below row 17 written by N3Sp9.
        /// </summary>
        private void N4Sp8_Click(object sender, EventArgs e)
        {
            if (N4Sp8.BackColor == Color.White)
            {
                bo_ByteNadel[16, 2] = true;
                N4Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[16, 2] = false;
                N4Sp8.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·9 = 18 in column 2, the even neighbour of row 17 from N3Sp9 and row 19 from
        /// N3Sp10.
        /// </summary>
        private void N4Sp9_Click(object sender, EventArgs e)
        {
            if (N4Sp9.BackColor == Color.White)
            {
                bo_ByteNadel[18, 2] = true;
                N4Sp9.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[18, 2] = false;
                N4Sp9.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·10 = 20 in column 2.
        /// </summary>
        private void N4Sp10_Click(object sender, EventArgs e)
        {
            if (N4Sp10.BackColor == Color.White)
            {
                bo_ByteNadel[20, 2] = true;
                N4Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[20, 2] = false;
                N4Sp10.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·11 = 22 in column 2.
        /// </summary>
        private void N4Sp11_Click(object sender, EventArgs e)
        {
            if (N4Sp11.BackColor == Color.White)
            {
                bo_ByteNadel[22, 2] = true;
                N4Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[22, 2] = false;
                N4Sp11.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·12 = 24 in column 2.
        /// </summary>
        private void N4Sp12_Click(object sender, EventArgs e)
        {
            if (N4Sp12.BackColor == Color.White)
            {
                bo_ByteNadel[24, 2] = true;
                N4Sp12.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[24, 2] = false;
                N4Sp12.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·13 = 26 in column 2.
        /// </summary>
        private void N4Sp13_Click(object sender, EventArgs e)
        {
            if (N4Sp13.BackColor == Color.White)
            {
                bo_ByteNadel[26, 2] = true;
                N4Sp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[26, 2] = false;
                N4Sp13.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·14 = 28 is the highest row index any of these handlers writes, so bo_ByteNadel
        /// needs at least 29 rows or this click throws IndexOutOfRangeException.
        /// </summary>
        private void N4Sp14_Click(object sender, EventArgs e)
        {
            if (N4Sp14.BackColor == Color.White)
            {
                bo_ByteNadel[28, 2] = true;
                N4Sp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[28, 2] = false;
                N4Sp14.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        #endregion
        #endregion

        #region XL5-Spalte5

        #region ByteNadel

        /// <summary>
        /// n = 5 moves to column (5 + 1) / 2 = 3 and back to odd rows: position 1 gives row 2·1 − 1
        /// = 1, so none of these handlers writes row 0.
        /// </summary>
        private void N5Sp1_Click(object sender, EventArgs e)
        {
            // A BackColor of exactly Color.White means the cell is clear, so this click sets
            // bo_ByteNadel[1, 3] and paints the control Black.
            if (N5Sp1.BackColor == Color.White)
            {
                bo_ByteNadel[1, 3] = true;
                N5Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[1, 3] = false;
                N5Sp1.BackColor = Color.White;
            }

            // As in every handler, enabling follows the toggle regardless of which branch ran.
            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Position 2 with odd n gives row 2·2 − 1 = 3, column 3.
        /// </summary>
        private void N5Sp2_Click(object sender, EventArgs e)
        {
            if (N5Sp2.BackColor == Color.White)
            {
                bo_ByteNadel[3, 3] = true;
                N5Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[3, 3] = false;
                N5Sp2.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·3 − 1 = 5, column 3.
        /// </summary>
        private void N5Sp3_Click(object sender, EventArgs e)
        {
            if (N5Sp3.BackColor == Color.White)
            {
                bo_ByteNadel[5, 3] = true;
                N5Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[5, 3] = false;
                N5Sp3.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Worked mapping: n = 5 is odd, so row = 2·4 − 1 = 7 and column = (5 + 1) / 2 = 3, giving
        /// bo_ByteNadel[7, 3].
        /// </summary>
        private void N5Sp4_Click(object sender, EventArgs e)
        {
            if (N5Sp4.BackColor == Color.White)
            {
                bo_ByteNadel[7, 3] = true;
                N5Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[7, 3] = false;
                N5Sp4.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·5 − 1 = 9, column 3.
        /// </summary>
        private void N5Sp5_Click(object sender, EventArgs e)
        {
            if (N5Sp5.BackColor == Color.White)
            {
                bo_ByteNadel[9, 3] = true;
                N5Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[9, 3] = false;
                N5Sp5.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·6 − 1 = 11, column 3; a control whose colour was set to anything but Color.White
        /// is cleared by its first click.
        /// </summary>
        private void N5Sp6_Click(object sender, EventArgs e)
        {
            if (N5Sp6.BackColor == Color.White)
            {
                bo_ByteNadel[11, 3] = true;
                N5Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[11, 3] = false;
                N5Sp6.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·7 − 1 = 13, column 3.
        /// </summary>
        private void N5Sp7_Click(object sender, EventArgs e)
        {
            if (N5Sp7.BackColor == Color.White)
            {
                bo_ByteNadel[13, 3] = true;
                N5Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[13, 3] = false;
                N5Sp7.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·8 − 1 = 15, column 3.
        /// </summary>
        private void N5Sp8_Click(object sender, EventArgs e)
        {
            if (N5Sp8.BackColor == Color.White)
            {
                bo_ByteNadel[15, 3] = true;
                N5Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[15, 3] = false;
                N5Sp8.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·9 − 1 = 17, column 3, the same row N3Sp9 writes in column 2.
        /// </summary>
        private void N5Sp9_Click(object sender, EventArgs e)
        {
            if (N5Sp9.BackColor == Color.White)
            {
                bo_ByteNadel[17, 3] = true;
                N5Sp9.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[17, 3] = false;
                N5Sp9.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·10 − 1 = 19, column 3.
        /// </summary>
        private void N5Sp10_Click(object sender, EventArgs e)
        {
            if (N5Sp10.BackColor == Color.White)
            {
                bo_ByteNadel[19, 3] = true;
                N5Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[19, 3] = false;
                N5Sp10.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·11 − 1 = 21, column 3.
        /// </summary>
        private void N5Sp11_Click(object sender, EventArgs e)
        {
            if (N5Sp11.BackColor == Color.White)
            {
                bo_ByteNadel[21, 3] = true;
                N5Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[21, 3] = false;
                N5Sp11.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·12 − 1 = 23, column 3.
        /// </summary>
        private void N5Sp12_Click(object sender, EventArgs e)
        {
            if (N5Sp12.BackColor == Color.White)
            {
                bo_ByteNadel[23, 3] = true;
                N5Sp12.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[23, 3] = false;
                N5Sp12.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·13 − 1 = 25, column 3.
        /// </summary>
        private void N5Sp13_Click(object sender, EventArgs e)
        {
            if (N5Sp13.BackColor == Color.White)
            {
                bo_ByteNadel[25, 3] = true;
                N5Sp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[25, 3] = false;
                N5Sp13.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·14 − 1 = 27, column 3, the last odd row in this column.
        /// </summary>
        private void N5Sp14_Click(object sender, EventArgs e)
        {
            if (N5Sp14.BackColor == Color.White)
            {
                bo_ByteNadel[27, 3] = true;
                N5Sp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[27, 3] = false;
                N5Sp14.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }
        #endregion
        #endregion

        #region XL6-Spalte6

        #region ByteNadel
        /// <summary>
        /// n = 6 pairs with n = 5 in column (6 + 1) / 2 = 3, taking even rows starting at 2·1 = 2.
        /// </summary>
        private void N6Sp1_Click(object sender, EventArgs e)
        {
            // The colour test, not the array, decides the branch, so the array cell and the colour
            // only agree as long as every change to one also changes the other.
            if (N6Sp1.BackColor == Color.White)
            {
                bo_ByteNadel[2, 3] = true;
                N6Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[2, 3] = false;
                N6Sp1.BackColor = Color.White;
            }

            // Enabled is only ever set to true here, so repeated clicks leave the button enabled.
            bt_uebernehmen.Enabled = true;

        }

        /// <summary>
        /// Row 2·2 = 4, column 3.
        /// </summary>
        private void N6Sp2_Click(object sender, EventArgs e)
        {
            if (N6Sp2.BackColor == Color.White)
            {
                bo_ByteNadel[4, 3] = true;
                N6Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[4, 3] = false;
                N6Sp2.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·3 = 6, column 3.
        /// </summary>
        private void N6Sp3_Click(object sender, EventArgs e)
        {
            if (N6Sp3.BackColor == Color.White)
            {
                bo_ByteNadel[6, 3] = true;
                N6Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[6, 3] = false;
                N6Sp3.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·4 = 8, column 3, the even neighbour of row 7 written by N5Sp4.
        /// </summary>
        private void N6Sp4_Click(object sender, EventArgs e)
        {
            if (N6Sp4.BackColor == Color.White)
            {
                bo_ByteNadel[8, 3] = true;
                N6Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[8, 3] = false;
                N6Sp4.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·5 = 10, column 3.
        /// </summary>
        private void N6Sp5_Click(object sender, EventArgs e)
        {
            if (N6Sp5.BackColor == Color.White)
            {
                bo_ByteNadel[10, 3] = true;
                N6Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[10, 3] = false;
                N6Sp5.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·6 = 12, column 3.
        /// </summary>
        private void N6Sp6_Click(object sender, EventArgs e)
        {
            if (N6Sp6.BackColor == Color.White)
            {
                bo_ByteNadel[12, 3] = true;
                N6Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[12, 3] = false;
                N6Sp6.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·7 = 14, column 3.
        /// </summary>
        private void N6Sp7_Click(object sender, EventArgs e)
        {
            if (N6Sp7.BackColor == Color.White)
            {
                bo_ByteNadel[14, 3] = true;
                N6Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[14, 3] = false;
                N6Sp7.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·8 = 16, column 3.
        /// </summary>
        private void N6Sp8_Click(object sender, EventArgs e)
        {
            if (N6Sp8.BackColor == Color.White)
            {
                bo_ByteNadel[16, 3] = true;
                N6Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[16, 3] = false;
                N6Sp8.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·9 = 18, column 3.
        /// </summary>
        private void N6Sp9_Click(object sender, EventArgs e)
        {
            if (N6Sp9.BackColor == Color.White)
            {
                bo_ByteNadel[18, 3] = true;
                N6Sp9.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[18, 3] = false;
                N6Sp9.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·10 = 20, column 3.
        /// </summary>
        private void N6Sp10_Click(object sender, EventArgs e)
        {
            if (N6Sp10.BackColor == Color.White)
            {
                bo_ByteNadel[20, 3] = true;
                N6Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[20, 3] = false;
                N6Sp10.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·11 = 22, column 3.
        /// </summary>
        private void N6Sp11_Click(object sender, EventArgs e)
        {
            if (N6Sp11.BackColor == Color.White)
            {
                bo_ByteNadel[22, 3] = true;
                N6Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[22, 3] = false;
                N6Sp11.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·12 = 24, column 3.
        /// </summary>
        private void N6Sp12_Click(object sender, EventArgs e)
        {
            if (N6Sp12.BackColor == Color.White)
            {
                bo_ByteNadel[24, 3] = true;
                N6Sp12.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[24, 3] = false;
                N6Sp12.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·13 = 26, column 3.
        /// </summary>
        private void N6Sp13_Click(object sender, EventArgs e)
        {
            if (N6Sp13.BackColor == Color.White)
            {
                bo_ByteNadel[26, 3] = true;
                N6Sp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[26, 3] = false;
                N6Sp13.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·14 = 28, column 3, again the highest row index written.
        /// </summary>
        private void N6Sp14_Click(object sender, EventArgs e)
        {
            if (N6Sp14.BackColor == Color.White)
            {
                bo_ByteNadel[28, 3] = true;
                N6Sp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[28, 3] = false;
                N6Sp14.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        #endregion
        #endregion

        #region XL7-Spalte7

        #region ByteNadel

        /// <summary>
        /// n = 7 opens column (7 + 1) / 2 = 4, the highest column index written here, so
        /// bo_ByteNadel needs at least 5 columns; position 1 gives odd row 1.
        /// </summary>
        private void N7Sp1_Click(object sender, EventArgs e)
        {
            // Exact Color.White sets the cell true; any other colour, including a white built from
            // ARGB values, makes this click write false.
            if (N7Sp1.BackColor == Color.White)
            {
                bo_ByteNadel[1, 4] = true;
                N7Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[1, 4] = false;
                N7Sp1.BackColor = Color.White;
            }

            // The button is enabled after either branch, the same as in every other handler.
            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·2 − 1 = 3, column 4.
        /// </summary>
        private void N7Sp2_Click(object sender, EventArgs e)
        {
            if (N7Sp2.BackColor == Color.White)
            {
                bo_ByteNadel[3, 4] = true;
                N7Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[3, 4] = false;
                N7Sp2.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·3 − 1 = 5, column 4.
        /// </summary>
        private void N7Sp3_Click(object sender, EventArgs e)
        {
            if (N7Sp3.BackColor == Color.White)
            {
                bo_ByteNadel[5, 4] = true;
                N7Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[5, 4] = false;
                N7Sp3.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·4 − 1 = 7, column 4, the same row N5Sp4 writes in column 3.
        /// </summary>
        private void N7Sp4_Click(object sender, EventArgs e)
        {
            if (N7Sp4.BackColor == Color.White)
            {
                bo_ByteNadel[7, 4] = true;
                N7Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[7, 4] = false;
                N7Sp4.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·5 − 1 = 9, column 4.
        /// </summary>
        private void N7Sp5_Click(object sender, EventArgs e)
        {
            if (N7Sp5.BackColor == Color.White)
            {
                bo_ByteNadel[9, 4] = true;
                N7Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[9, 4] = false;
                N7Sp5.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·6 − 1 = 11, column 4.
        /// </summary>
        private void N7Sp6_Click(object sender, EventArgs e)
        {
            if (N7Sp6.BackColor == Color.White)
            {
                bo_ByteNadel[11, 4] = true;
                N7Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[11, 4] = false;
                N7Sp6.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·7 − 1 = 13, column 4.
        /// </summary>
        private void N7Sp7_Click(object sender, EventArgs e)
        {
            if (N7Sp7.BackColor == Color.White)
            {
                bo_ByteNadel[13, 4] = true;
                N7Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[13, 4] = false;
                N7Sp7.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·8 − 1 = 15, column 4.
        /// </summary>
        private void N7Sp8_Click(object sender, EventArgs e)
        {
            if (N7Sp8.BackColor == Color.White)
            {
                bo_ByteNadel[15, 4] = true;
                N7Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[15, 4] = false;
                N7Sp8.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·9 − 1 = 17, column 4.
        /// </summary>
        private void N7Sp9_Click(object sender, EventArgs e)
        {
            if (N7Sp9.BackColor == Color.White)
            {
                bo_ByteNadel[17, 4] = true;
                N7Sp9.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[17, 4] = false;
                N7Sp9.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·10 − 1 = 19, column 4.
        /// </summary>
        private void N7Sp10_Click(object sender, EventArgs e)
        {
            if (N7Sp10.BackColor == Color.White)
            {
                bo_ByteNadel[19, 4] = true;
                N7Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[19, 4] = false;
                N7Sp10.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·11 − 1 = 21, column 4.
        /// </summary>
        private void N7Sp11_Click(object sender, EventArgs e)
        {
            if (N7Sp11.BackColor == Color.White)
            {
                bo_ByteNadel[21, 4] = true;
                N7Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[21, 4] = false;
                N7Sp11.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·12 − 1 = 23, column 4.
        /// </summary>
        private void N7Sp12_Click(object sender, EventArgs e)
        {
            if (N7Sp12.BackColor == Color.White)
            {
                bo_ByteNadel[23, 4] = true;
                N7Sp12.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[23, 4] = false;
                N7Sp12.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·13 − 1 = 25, column 4.
        /// </summary>
        private void N7Sp13_Click(object sender, EventArgs e)
        {
            if (N7Sp13.BackColor == Color.White)
            {
                bo_ByteNadel[25, 4] = true;
                N7Sp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[25, 4] = false;
                N7Sp13.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·14 − 1 = 27, column 4, the last odd row for n = 7.
        /// </summary>
        private void N7Sp14_Click(object sender, EventArgs e)
        {
            if (N7Sp14.BackColor == Color.White)
            {
                bo_ByteNadel[27, 4] = true;
                N7Sp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[27, 4] = false;
                N7Sp14.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        #endregion
        #endregion

        #region XL8-Spalte8

        #region ByteNadel
        /// <summary>
        /// n = 8 pairs with n = 7 in column (8 + 1) / 2 = 4 on even rows, starting at 2·1 = 2.
        /// </summary>
        private void N8Sp1_Click(object sender, EventArgs e)
        {
            // The branch depends on the colour alone; the array is written before BackColor in
            // both branches.
            if (N8Sp1.BackColor == Color.White)
            {
                bo_ByteNadel[2, 4] = true;
                N8Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[2, 4] = false;
                N8Sp1.BackColor = Color.White;
            }

            // Enabling follows the toggle whichever branch ran.
            bt_uebernehmen.Enabled = true;

        }

        /// <summary>
        /// Row 2·2 = 4, column 4.
        /// </summary>
        private void N8Sp2_Click(object sender, EventArgs e)
        {
            if (N8Sp2.BackColor == Color.White)
            {
                bo_ByteNadel[4, 4] = true;
                N8Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[4, 4] = false;
                N8Sp2.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·3 = 6, column 4.
        /// </summary>
        private void N8Sp3_Click(object sender, EventArgs e)
        {
            if (N8Sp3.BackColor == Color.White)
            {
                bo_ByteNadel[6, 4] = true;
                N8Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[6, 4] = false;
                N8Sp3.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·4 = 8, column 4.
        /// </summary>
        private void N8Sp4_Click(object sender, EventArgs e)
        {
            if (N8Sp4.BackColor == Color.White)
            {
                bo_ByteNadel[8, 4] = true;
                N8Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[8, 4] = false;
                N8Sp4.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·5 = 10, column 4.
        /// </summary>
        private void N8Sp5_Click(object sender, EventArgs e)
        {
            if (N8Sp5.BackColor == Color.White)
            {
                bo_ByteNadel[10, 4] = true;
                N8Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[10, 4] = false;
                N8Sp5.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·6 = 12, column 4.
        /// </summary>
        private void N8Sp6_Click(object sender, EventArgs e)
        {
            if (N8Sp6.BackColor == Color.White)
            {
                bo_ByteNadel[12, 4] = true;
                N8Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[12, 4] = false;
                N8Sp6.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·7 = 14, column 4.
        /// </summary>
        private void N8Sp7_Click(object sender, EventArgs e)
        {
            if (N8Sp7.BackColor == Color.White)
            {
                bo_ByteNadel[14, 4] = true;
                N8Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[14, 4] = false;
                N8Sp7.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·8 = 16, column 4.
        /// </summary>
        private void N8Sp8_Click(object sender, EventArgs e)
        {
            if (N8Sp8.BackColor == Color.White)
            {
                bo_ByteNadel[16, 4] = true;
                N8Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[16, 4] = false;
                N8Sp8.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·9 = 18, column 4.
        /// </summary>
        private void N8Sp9_Click(object sender, EventArgs e)
        {
            if (N8Sp9.BackColor == Color.White)
            {
                bo_ByteNadel[18, 4] = true;
                N8Sp9.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[18, 4] = false;
                N8Sp9.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·10 = 20, column 4.
        /// </summary>
        private void N8Sp10_Click(object sender, EventArgs e)
        {
            if (N8Sp10.BackColor == Color.White)
            {
                bo_ByteNadel[20, 4] = true;
                N8Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[20, 4] = false;
                N8Sp10.BackColor = Color.White;
            }

            bt_uebernehmen.Enabled = true;
        }

        /// <summary>
        /// Row 2·11 = 22, column 4; the n = 8 handlers here cover even rows 2 through 22 only.
        /// </summary>
        private void N8Sp11_Click(object sender, EventArgs e)
        {
            if (N8Sp11.BackColor == Color.White)
            {
                bo_ByteNadel[22, 4] = true;
                N8Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[22, 4] = false;
                N8Sp11.BackColor = Color.White;
            }

            // The last handler in the file ends like the rest: the button is enabled even if this
            // click cancels an earlier one.
            bt_uebernehmen.Enabled = true;
        }
        #endregion
        #endregion
    }
}
