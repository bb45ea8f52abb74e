/*
 * Toggles cells of a pin grid on the form by click, keeping each clicked control's color and fixed
 * positions in the shared two-dimensional bool array bo_ByteNadel in step. Every handler reads the
 * cell's current state from its BackColor, not from the array, then writes the array entry and
 * flips the color in the same branch. The N8 to N12 handlers here map suffix Sp k to first index
 * 2k-1 for odd N and 2k for even N. Their second index is 4 for N8, 5 for N9 and N10, and 6 for
 * N11 and N12, so two rows interleave into one second-index row. The HSp handlers set a pair of
 * adjacent entries at second index 0, and every handler here enables bt_uebernehmen after the
 * toggle.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Zeichengenerator_F2000
{
	public partial class Form1 : Form
	{
		// Click on pin
		private void N8Sp12_Click(object sender, EventArgs e)
		{
			// The branch depends on the color alone: White means unset, so the click sets the
			// cell, while any other color, Black or not, falls into the clearing branch.
			if (N8Sp12.BackColor == Color.White)
			{
				// Even-numbered N rows use first index 2k, so Sp12 gives 2 × 12 = 24; N8 writes at
				// second index 4.
				bo_ByteNadel[24, 4] = true;
				N8Sp12.BackColor = Color.Black;
			}
			else
			{
				// Clearing writes false explicitly, so an entry that an earlier click set is reset
				// in the array as well as on screen.
				bo_ByteNadel[24, 4] = false;
				N8Sp12.BackColor = Color.White;
			}
			// Runs after both setting and clearing, so clicking a cell twice back to its starting
			// state still leaves bt_uebernehmen enabled.
			bt_uebernehmen.Enabled = true;
		}

		/// <summary>
		/// Same even rule as N8Sp12: 2 × 13 = 26 at second index 4.
		/// </summary>
		private void N8Sp13_Click(object sender, EventArgs e)
		{
			if (N8Sp13.BackColor == Color.White)
			{
				bo_ByteNadel[26, 4] = true;
				N8Sp13.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[26, 4] = false;
				N8Sp13.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		/// <summary>
		/// 2 × 14 = 28, the highest first index that any N handler here writes.
		/// </summary>
		private void N8Sp14_Click(object sender, EventArgs e)
		{
			if (N8Sp14.BackColor == Color.White)
			{
				bo_ByteNadel[28, 4] = true;
				N8Sp14.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[28, 4] = false;
				N8Sp14.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		// Click on pin
		private void N9Sp1_Click(object sender, EventArgs e)
		{
			// N9 fills the odd half of second index 5: Sp k goes to 2k-1, so Sp1 lands on 1.
			if (N9Sp1.BackColor == Color.White)
			{
				// Its even neighbour [2, 5] belongs to N10Sp1, so N9 and N10 share second index 5
				// without touching the same entry.
				bo_ByteNadel[1, 5] = true;
				N9Sp1.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[1, 5] = false;
				N9Sp1.BackColor = Color.White;
			}
			// Enabled on every click, so any change to an N9 cell makes bt_uebernehmen available.
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp2_Click(object sender, EventArgs e)
		{
			// Sp2 maps to 2 × 2 − 1 = 3, two places after Sp1; the gap at 2 is filled by N10.
			if (N9Sp2.BackColor == Color.White)
			{
				bo_ByteNadel[3, 5] = true;
				N9Sp2.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[3, 5] = false;
				N9Sp2.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp3_Click(object sender, EventArgs e)
		{
			if (N9Sp3.BackColor == Color.White)
			{
				bo_ByteNadel[5, 5] = true;
				N9Sp3.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[5, 5] = false;
				N9Sp3.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		/// <summary>
		/// Sp4 maps to 2 × 4 − 1 = 7 at second index 5.
		/// </summary>
		private void N9Sp4_Click(object sender, EventArgs e)
		{
			if (N9Sp4.BackColor == Color.White)
			{
				bo_ByteNadel[7, 5] = true;
				N9Sp4.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[7, 5] = false;
				N9Sp4.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp5_Click(object sender, EventArgs e)
		{
			// The color test happens before either write, so the array entry and the color always
			// move together in this handler.
			if (N9Sp5.BackColor == Color.White)
			{
				bo_ByteNadel[9, 5] = true;
				N9Sp5.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[9, 5] = false;
				N9Sp5.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		/// <summary>
		/// Sp6 maps to 2 × 6 − 1 = 11.
		/// </summary>
		private void N9Sp6_Click(object sender, EventArgs e)
		{
			if (N9Sp6.BackColor == Color.White)
			{
				bo_ByteNadel[11, 5] = true;
				N9Sp6.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[11, 5] = false;
				N9Sp6.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp7_Click(object sender, EventArgs e)
		{
			if (N9Sp7.BackColor == Color.White)
			{
				bo_ByteNadel[13, 5] = true;
				N9Sp7.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[13, 5] = false;
				N9Sp7.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp8 maps to 2 × 8 − 1 = 15 at second index 5.
		/// </summary>
		private void N9Sp8_Click(object sender, EventArgs e)
		{
			if (N9Sp8.BackColor == Color.White)
			{
				bo_ByteNadel[15, 5] = true;
				N9Sp8.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[15, 5] = false;
				N9Sp8.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp9_Click(object sender, EventArgs e)
		{
			if (N9Sp9.BackColor == Color.White)
			{
				bo_ByteNadel[17, 5] = true;
				N9Sp9.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[17, 5] = false;
				N9Sp9.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp10_Click(object sender, EventArgs e)
		{
			// Sp10 maps to 2 × 10 − 1 = 19.
			if (N9Sp10.BackColor == Color.White)
			{
				bo_ByteNadel[19, 5] = true;
				N9Sp10.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[19, 5] = false;
				N9Sp10.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp11_Click(object sender, EventArgs e)
		{
			if (N9Sp11.BackColor == Color.White)
			{
				bo_ByteNadel[21, 5] = true;
				N9Sp11.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[21, 5] = false;
				N9Sp11.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp12_Click(object sender, EventArgs e)
		{
			if (N9Sp12.BackColor == Color.White)
			{
				// First index 23 sits next to N8Sp12's 24, but the second indexes differ (5
				// against 4), so the two cells never write the same entry.
				bo_ByteNadel[23, 5] = true;
				N9Sp12.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[23, 5] = false;
				N9Sp12.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		private void N9Sp13_Click(object sender, EventArgs e)
		{
			if (N9Sp13.BackColor == Color.White)
			{
				bo_ByteNadel[25, 5] = true;
				N9Sp13.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[25, 5] = false;
				N9Sp13.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}

		/// <summary>
		/// Sp14 maps to 27; across Sp1 to Sp14, N9 writes each odd position from 1 to 27 at second
		/// index 5 once.
		/// </summary>
		private void N9Sp14_Click(object sender, EventArgs e)
		{
			if (N9Sp14.BackColor == Color.White)
			{
				bo_ByteNadel[27, 5] = true;
				N9Sp14.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[27, 5] = false;
				N9Sp14.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		// Click on pin
		private void N10Sp1_Click(object sender, EventArgs e)
		{
			// N10 fills the even half of second index 5: Sp k goes to 2k, so Sp1 lands on 2.
			if (N10Sp1.BackColor == Color.White)
			{
				bo_ByteNadel[2, 5] = true;
				N10Sp1.BackColor = Color.Black;
			}
			else
			{
				// Only [2, 5] is cleared; N9Sp1's entry [1, 5] keeps its value.
				bo_ByteNadel[2, 5] = false;
				N10Sp1.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp2_Click(object sender, EventArgs e)
		{
			// Sp2 maps to 2 × 2 = 4.
			if (N10Sp2.BackColor == Color.White)
			{
				bo_ByteNadel[4, 5] = true;
				N10Sp2.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[4, 5] = false;
				N10Sp2.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp3_Click(object sender, EventArgs e)
		{
			if (N10Sp3.BackColor == Color.White)
			{
				bo_ByteNadel[6, 5] = true;
				N10Sp3.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[6, 5] = false;
				N10Sp3.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp4_Click(object sender, EventArgs e)
		{
			if (N10Sp4.BackColor == Color.White)
			{
				// Sp4 maps to 8, directly after N9Sp4's 7.
				bo_ByteNadel[8, 5] = true;
				N10Sp4.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[8, 5] = false;
				N10Sp4.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp5_Click(object sender, EventArgs e)
		{
			if (N10Sp5.BackColor == Color.White)
			{
				bo_ByteNadel[10, 5] = true;
				N10Sp5.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[10, 5] = false;
				N10Sp5.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp6_Click(object sender, EventArgs e)
		{
			if (N10Sp6.BackColor == Color.White)
			{
				bo_ByteNadel[12, 5] = true;
				N10Sp6.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[12, 5] = false;
				N10Sp6.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp7 maps to 14, next to N9Sp7's 13 in the same second-index row.
		/// </summary>
		private void N10Sp7_Click(object sender, EventArgs e)
		{
			if (N10Sp7.BackColor == Color.White)
			{
				bo_ByteNadel[14, 5] = true;
				N10Sp7.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[14, 5] = false;
				N10Sp7.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp8_Click(object sender, EventArgs e)
		{
			if (N10Sp8.BackColor == Color.White)
			{
				bo_ByteNadel[16, 5] = true;
				N10Sp8.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[16, 5] = false;
				N10Sp8.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp9 maps to 2 × 9 = 18.
		/// </summary>
		private void N10Sp9_Click(object sender, EventArgs e)
		{
			if (N10Sp9.BackColor == Color.White)
			{
				bo_ByteNadel[18, 5] = true;
				N10Sp9.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[18, 5] = false;
				N10Sp9.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp10_Click(object sender, EventArgs e)
		{
			if (N10Sp10.BackColor == Color.White)
			{
				bo_ByteNadel[20, 5] = true;
				N10Sp10.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[20, 5] = false;
				N10Sp10.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp11_Click(object sender, EventArgs e)
		{
			if (N10Sp11.BackColor == Color.White)
			{
				bo_ByteNadel[22, 5] = true;
				N10Sp11.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[22, 5] = false;
				N10Sp11.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// First index 24 is shared with N8Sp12 and N12Sp12, which are kept apart only by their
		/// second indexes 4, 5 and 6.
		/// </summary>
		private void N10Sp12_Click(object sender, EventArgs e)
		{
			if (N10Sp12.BackColor == Color.White)
			{
				bo_ByteNadel[24, 5] = true;
				N10Sp12.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[24, 5] = false;
				N10Sp12.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N10Sp13_Click(object sender, EventArgs e)
		{
			if (N10Sp13.BackColor == Color.White)
			{
				bo_ByteNadel[26, 5] = true;
				N10Sp13.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[26, 5] = false;
				N10Sp13.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp14 maps to 28; with N9 the pair writes every position from 1 to 28 at second index 5,
		/// each from one handler.
		/// </summary>
		private void N10Sp14_Click(object sender, EventArgs e)
		{
			if (N10Sp14.BackColor == Color.White)
			{
				bo_ByteNadel[28, 5] = true;
				N10Sp14.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[28, 5] = false;
				N10Sp14.BackColor = Color.White;
			}
			// Even the last N10 cell enables bt_uebernehmen on both set and clear.
			bt_uebernehmen.Enabled = true;
		}

		// Click on pin
		private void N11Sp1_Click(object sender, EventArgs e)
		{
			// N11 repeats N9's odd rule one row up, at second index 6: Sp k goes to 2k-1, so Sp1
			// gives 1.
			if (N11Sp1.BackColor == Color.White)
			{
				bo_ByteNadel[1, 6] = true;
				N11Sp1.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[1, 6] = false;
				N11Sp1.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp2_Click(object sender, EventArgs e)
		{
			// Sp2 maps to 3 at second index 6.
			if (N11Sp2.BackColor == Color.White)
			{
				bo_ByteNadel[3, 6] = true;
				N11Sp2.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[3, 6] = false;
				N11Sp2.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp3_Click(object sender, EventArgs e)
		{
			if (N11Sp3.BackColor == Color.White)
			{
				bo_ByteNadel[5, 6] = true;
				N11Sp3.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[5, 6] = false;
				N11Sp3.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp4_Click(object sender, EventArgs e)
		{
			if (N11Sp4.BackColor == Color.White)
			{
				bo_ByteNadel[7, 6] = true;
				N11Sp4.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[7, 6] = false;
				N11Sp4.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp5 maps to 2 × 5 − 1 = 9.
		/// </summary>
		private void N11Sp5_Click(object sender, EventArgs e)
		{
			if (N11Sp5.BackColor == Color.White)
			{
				bo_ByteNadel[9, 6] = true;
				N11Sp5.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[9, 6] = false;
				N11Sp5.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp6_Click(object sender, EventArgs e)
		{
			if (N11Sp6.BackColor == Color.White)
			{
				bo_ByteNadel[11, 6] = true;
				N11Sp6.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[11, 6] = false;
				N11Sp6.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp7_Click(object sender, EventArgs e)
		{
			if (N11Sp7.BackColor == Color.White)
			{
				bo_ByteNadel[13, 6] = true;
				N11Sp7.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[13, 6] = false;
				N11Sp7.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp8 maps to 15 at second index 6, the same first index N9Sp8 uses at index 5.
		/// </summary>
		private void N11Sp8_Click(object sender, EventArgs e)
		{
			if (N11Sp8.BackColor == Color.White)
			{
				bo_ByteNadel[15, 6] = true;
				N11Sp8.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[15, 6] = false;
				N11Sp8.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp9_Click(object sender, EventArgs e)
		{
			if (N11Sp9.BackColor == Color.White)
			{
				bo_ByteNadel[17, 6] = true;
				N11Sp9.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[17, 6] = false;
				N11Sp9.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp10 maps to 19.
		/// </summary>
		private void N11Sp10_Click(object sender, EventArgs e)
		{
			if (N11Sp10.BackColor == Color.White)
			{
				bo_ByteNadel[19, 6] = true;
				N11Sp10.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[19, 6] = false;
				N11Sp10.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp11_Click(object sender, EventArgs e)
		{
			if (N11Sp11.BackColor == Color.White)
			{
				bo_ByteNadel[21, 6] = true;
				N11Sp11.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[21, 6] = false;
				N11Sp11.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp12 maps to 23.
		/// </summary>
		private void N11Sp12_Click(object sender, EventArgs e)
		{
			if (N11Sp12.BackColor == Color.White)
			{
				bo_ByteNadel[23, 6] = true;
				N11Sp12.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[23, 6] = false;
				N11Sp12.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N11Sp13_Click(object sender, EventArgs e)
		{
			if (N11Sp13.BackColor == Color.White)
			{
				bo_ByteNadel[25, 6] = true;
				N11Sp13.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[25, 6] = false;
				N11Sp13.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp14 maps to 27, the last odd position at second index 6.
		/// </summary>
		private void N11Sp14_Click(object sender, EventArgs e)
		{
			if (N11Sp14.BackColor == Color.White)
			{
				bo_ByteNadel[27, 6] = true;
				N11Sp14.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[27, 6] = false;
				N11Sp14.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		// Click on pin
		private void N12Sp1_Click(object sender, EventArgs e)
		{
			// N12 takes the even positions at second index 6: Sp k goes to 2k, so Sp1 gives 2.
			if (N12Sp1.BackColor == Color.White)
			{
				bo_ByteNadel[2, 6] = true;
				N12Sp1.BackColor = Color.Black;
			}
			else
			{
				// Clears only [2, 6], leaving N11Sp1's [1, 6] as it was.
				bo_ByteNadel[2, 6] = false;
				N12Sp1.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp2_Click(object sender, EventArgs e)
		{
			if (N12Sp2.BackColor == Color.White)
			{
				bo_ByteNadel[4, 6] = true;
				N12Sp2.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[4, 6] = false;
				N12Sp2.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp3_Click(object sender, EventArgs e)
		{
			if (N12Sp3.BackColor == Color.White)
			{
				bo_ByteNadel[6, 6] = true;
				N12Sp3.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[6, 6] = false;
				N12Sp3.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp4 maps to 2 × 4 = 8.
		/// </summary>
		private void N12Sp4_Click(object sender, EventArgs e)
		{
			if (N12Sp4.BackColor == Color.White)
			{
				bo_ByteNadel[8, 6] = true;
				N12Sp4.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[8, 6] = false;
				N12Sp4.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp5_Click(object sender, EventArgs e)
		{
			if (N12Sp5.BackColor == Color.White)
			{
				bo_ByteNadel[10, 6] = true;
				N12Sp5.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[10, 6] = false;
				N12Sp5.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp6_Click(object sender, EventArgs e)
		{
			if (N12Sp6.BackColor == Color.White)
			{
				bo_ByteNadel[12, 6] = true;
				N12Sp6.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[12, 6] = false;
				N12Sp6.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp7 maps to 14 at second index 6.
		/// </summary>
		private void N12Sp7_Click(object sender, EventArgs e)
		{
			if (N12Sp7.BackColor == Color.White)
			{
				bo_ByteNadel[14, 6] = true;
				N12Sp7.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[14, 6] = false;
				N12Sp7.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp8_Click(object sender, EventArgs e)
		{
			if (N12Sp8.BackColor == Color.White)
			{
				bo_ByteNadel[16, 6] = true;
				N12Sp8.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[16, 6] = false;
				N12Sp8.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp9_Click(object sender, EventArgs e)
		{
			if (N12Sp9.BackColor == Color.White)
			{
				bo_ByteNadel[18, 6] = true;
				N12Sp9.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[18, 6] = false;
				N12Sp9.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp10 maps to 20.
		/// </summary>
		private void N12Sp10_Click(object sender, EventArgs e)
		{
			if (N12Sp10.BackColor == Color.White)
			{
				bo_ByteNadel[20, 6] = true;
				N12Sp10.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[20, 6] = false;
				N12Sp10.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp11_Click(object sender, EventArgs e)
		{
			if (N12Sp11.BackColor == Color.White)
			{
				bo_ByteNadel[22, 6] = true;
				N12Sp11.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[22, 6] = false;
				N12Sp11.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp12 maps to 24, matching N8Sp12 and N10Sp12 in first index only.
		/// </summary>
		private void N12Sp12_Click(object sender, EventArgs e)
		{
			if (N12Sp12.BackColor == Color.White)
			{
				bo_ByteNadel[24, 6] = true;
				N12Sp12.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[24, 6] = false;
				N12Sp12.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void N12Sp13_Click(object sender, EventArgs e)
		{
			if (N12Sp13.BackColor == Color.White)
			{
				bo_ByteNadel[26, 6] = true;
				N12Sp13.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[26, 6] = false;
				N12Sp13.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// Sp14 maps to 28; N11 and N12 together write each position from 1 to 28 at second index 6
		/// once.
		/// </summary>
		private void N12Sp14_Click(object sender, EventArgs e)
		{
			if (N12Sp14.BackColor == Color.White)
			{
				bo_ByteNadel[28, 6] = true;
				N12Sp14.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[28, 6] = false;
				N12Sp14.BackColor = Color.White;
			}
			// Every N12 click, set or clear, ends by enabling bt_uebernehmen.
			bt_uebernehmen.Enabled = true;
		}
		// Click on pin
		private void HSp1_Click(object sender, EventArgs e)
		{
			// HSp cells work at second index 0 and write a pair: HSp k sets 2k-1 and 2k, so HSp1
			// sets 1 and 2.
			if (HSp1.BackColor == Color.White)
			{
				// Both entries are written in the same branch, so after an HSp1 click they hold
				// equal values whatever they held before.
				bo_ByteNadel[1, 0] = true;
				bo_ByteNadel[2, 0] = true;
				HSp1.BackColor = Color.Black;
			}
			else
			{
				// Clearing also resets both entries together, so one HSp cell never leaves half of
				// its pair set.
				bo_ByteNadel[1, 0] = false;
				bo_ByteNadel[2, 0] = false;
				HSp1.BackColor = Color.White;
			}
			// An H cell toggle enables bt_uebernehmen just like an N cell toggle.
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp2 sets 3 and 4. The pairs never overlap, so every position from 1 to 28 at second
		/// index 0 belongs to exactly one H cell.
		/// </summary>
		private void HSp2_Click(object sender, EventArgs e)
		{
			if (HSp2.BackColor == Color.White)
			{
				bo_ByteNadel[3, 0] = true;
				bo_ByteNadel[4, 0] = true;
				HSp2.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[3, 0] = false;
				bo_ByteNadel[4, 0] = false;
				HSp2.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp3 writes 2 × 3 − 1 = 5 and 2 × 3 = 6.
		/// </summary>
		private void HSp3_Click(object sender, EventArgs e)
		{
			if (HSp3.BackColor == Color.White)
			{
				bo_ByteNadel[5, 0] = true;
				bo_ByteNadel[6, 0] = true;
				HSp3.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[5, 0] = false;
				bo_ByteNadel[6, 0] = false;
				HSp3.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp4 writes 7 and 8.
		/// </summary>
		private void HSp4_Click(object sender, EventArgs e)
		{
			if (HSp4.BackColor == Color.White)
			{
				bo_ByteNadel[7, 0] = true;
				bo_ByteNadel[8, 0] = true;
				HSp4.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[7, 0] = false;
				bo_ByteNadel[8, 0] = false;
				HSp4.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void HSp5_Click(object sender, EventArgs e)
		{
			if (HSp5.BackColor == Color.White)
			{
				bo_ByteNadel[9, 0] = true;
				bo_ByteNadel[10, 0] = true;
				HSp5.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[9, 0] = false;
				bo_ByteNadel[10, 0] = false;
				HSp5.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp6 writes 11 and 12.
		/// </summary>
		private void HSp6_Click(object sender, EventArgs e)
		{
			if (HSp6.BackColor == Color.White)
			{
				bo_ByteNadel[11, 0] = true;
				bo_ByteNadel[12, 0] = true;
				HSp6.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[11, 0] = false;
				bo_ByteNadel[12, 0] = false;
				HSp6.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp7 writes 13 and 14 at second index 0.
		/// </summary>
		private void HSp7_Click(object sender, EventArgs e)
		{
			if (HSp7.BackColor == Color.White)
			{
				bo_ByteNadel[13, 0] = true;
				bo_ByteNadel[14, 0] = true;
				HSp7.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[13, 0] = false;
				bo_ByteNadel[14, 0] = false;
				HSp7.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		private void HSp8_Click(object sender, EventArgs e)
		{
			if (HSp8.BackColor == Color.White)
			{
				bo_ByteNadel[15, 0] = true;
				bo_ByteNadel[16, 0] = true;
				HSp8.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[15, 0] = false;
				bo_ByteNadel[16, 0] = false;
				HSp8.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp9 writes 2 × 9 − 1 = 17 and 18.
		/// </summary>
		private void HSp9_Click(object sender, EventArgs e)
		{
			if (HSp9.BackColor == Color.White)
			{
				bo_ByteNadel[17, 0] = true;
				bo_ByteNadel[18, 0] = true;
				HSp9.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[17, 0] = false;
				bo_ByteNadel[18, 0] = false;
				HSp9.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp10 writes 19 and 20.
		/// </summary>
		private void HSp10_Click(object sender, EventArgs e)
		{
			if (HSp10.BackColor == Color.White)
			{
				bo_ByteNadel[19, 0] = true;
				bo_ByteNadel[20, 0] = true;
				HSp10.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[19, 0] = false;
				bo_ByteNadel[20, 0] = false;
				HSp10.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp11 writes 21 and 22.
		/// </summary>
		private void HSp11_Click(object sender, EventArgs e)
		{
			if (HSp11.BackColor == Color.White)
			{
				bo_ByteNadel[21, 0] = true;
				bo_ByteNadel[22, 0] = true;
				HSp11.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[21, 0] = false;
				bo_ByteNadel[22, 0] = false;
				HSp11.BackColor = Color.White;
			}
			bt_uebernehmen.Enabled = true;
		}
		/// <summary>
		/// HSp12 covers 23 and 24; HSp13 and HSp14 cover 25 to 28.
		/// </summary>
		private void HSp12_Click(object sender, EventArgs e)
		{
			// The pair is chosen by the control's color, not by the array, so HSp12 stays
			// consistent only while its color is changed together with the two entries.
			if (HSp12.BackColor == Color.White)
			{
				bo_ByteNadel[23, 0] = true;
				bo_ByteNadel[24, 0] = true;
				HSp12.BackColor = Color.Black;
			}
			else
			{
				bo_ByteNadel[23, 0] = false;
				bo_ByteNadel[24, 0] = false;
				HSp12.BackColor = Color.White;
			}
			// The last handler here ends the same way: any H cell click enables bt_uebernehmen.
			bt_uebernehmen.Enabled = true;
		}
	}
}
