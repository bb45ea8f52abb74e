/*
 * Draws one character from the byte table b_ZGNEU as a grid of black and white panels, and
 * computes where that character starts in the table. StartAdresse turns the value of ZeichenNummer
 * and the checked size or character-set radio buttons into the start offset i_Adresse.
 * Anzeige_Zeichen then reads 18, 20 or 28 bytes from that offset. It stores their needle bits in
 * bo_ByteNadel and colours up to fourteen rows of panels. Both methods take the byte count from
 * the same radio buttons, RB_12x10, RB_12x14, RB_Symbol and RB_Symbol2. So a change of size needs
 * StartAdresse to run again before the next drawing. The field b_Symbol serves both methods'
 * drawing code only as a scratch byte.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zeichengenerator_F2000
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Each pair of bytes from i_Adresse is one row of panels, from Sp1 downward. In the
        /// even-offset byte, bit 0 drives the HSp panel and bits 1 to 6 drive N1, N3, N5, N7, N9
        /// and N11. In the odd-offset byte, bits 1 to 6 drive N2, N4 up to N12. A clear bit is
        /// drawn black and a set bit white. Bit 7 of any byte, and bit 0 of an odd-offset byte,
        /// never reach a panel. The method leaves b_Symbol holding the last byte it drew.
        /// </summary>
        private void Anzeige_Zeichen()
        {
            // The needle states are read from the bytes drawn below, so that Übernehmen writes
            // the character shown and not one shown before.
            var spalten = 18;
            // The column count matches the byte count per character: 18 by default, 20 with 12x10,
            // and 28 with 12x14 or either symbol option.
            if (RB_12x10.Checked)
            {
                spalten += 2;
            }
            if (RB_12x14.Checked | RB_Symbol.Checked | RB_Symbol2.Checked)
            {
                spalten += 10;
            }

            // Columns are numbered from 1, so 18 columns read bytes i_Adresse through
            // i_Adresse+17.
            for (var x = 1; x <= spalten; x++)
            {
                // Column x reads the byte at offset x-1, so column 1 is byte 0 and column 28 is
                // byte 27.
                b_Symbol = b_ZGNEU[i_Adresse + x - 1];
                for (var nadel = 0; nadel < 7; nadel++)
                {
                    // The value is true when the bit is clear, which is the same case that the
                    // panels below draw black. The masked int is never negative, so <= 0 acts as
                    // == 0. Bits 0 to 6 of every byte are stored, including bit 0 of odd-offset
                    // bytes, which no panel shows. The first index runs from 1 to spalten and
                    // index 0 is not written here, so bo_ByteNadel needs a first dimension of at
                    // least spalten+1.
                    bo_ByteNadel[x, nadel] = (b_Symbol & (1 << nadel)) <= 0;
                }
            }

            // a counts the offset from i_Adresse of the byte being drawn. It is implicitly 0 for
            // the first byte and reaches at most 27, so it fits in a byte.
            byte a; // ist das Offset für die Höhe Zeile
            // Byte 0 is the even half of row 1: bit 0 goes to HSp1 and bits 1 to 6 go to the
            // odd-numbered needles.
            b_Symbol = (b_ZGNEU[i_Adresse]);
            // Worked example: a byte of 5 has bits 0 and 2 set. That makes HSp1 and N3Sp1 white,
            // and N1Sp1, N5Sp1, N7Sp1, N9Sp1 and N11Sp1 black.
            HSp1.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp1.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp1.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp1.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp1.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp1.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp1.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a = 1; //  i_Adresse ist für Byte 1        
            // Byte 1 is the odd half of row 1. Its bit 0 is not tested, so its first mask is 2.
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp1.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp1.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp1.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp1.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp1.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp1.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            // Each further pair of bytes fills the next row: row n uses offsets 2n-2 and 2n-1. For
            // example, row 5 uses bytes 8 and 9.
            a++; //   ist für Byte 2
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            HSp2.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp2.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp2.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp2.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp2.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp2.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp2.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //      ist für Byte 3   
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp2.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp2.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp2.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp2.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp2.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp2.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 4
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            HSp3.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp3.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp3.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp3.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp3.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp3.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp3.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 5
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp3.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp3.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp3.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp3.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp3.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp3.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 6
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            HSp4.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp4.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp4.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp4.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp4.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp4.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp4.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 7 
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp4.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp4.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp4.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp4.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp4.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp4.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 8
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            HSp5.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp5.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp5.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp5.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp5.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp5.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp5.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 9
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp5.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp5.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp5.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp5.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp5.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp5.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 10
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            // Row 6 uses bytes 10 and 11. The bit-to-panel mapping is the same as in every other
            // row.
            HSp6.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp6.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp6.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp6.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp6.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp6.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp6.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 11
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp6.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp6.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp6.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp6.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp6.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp6.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 12
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            HSp7.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp7.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp7.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp7.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp7.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp7.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp7.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 13
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp7.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp7.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp7.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp7.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp7.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp7.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 14
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            HSp8.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp8.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp8.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp8.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp8.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp8.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp8.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 15
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp8.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp8.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp8.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp8.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp8.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp8.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //      ist für Byte 16
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            HSp9.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
            N1Sp9.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N3Sp9.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N5Sp9.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N7Sp9.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N9Sp9.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N11Sp9.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            a++; //       ist für Byte 17
            // Byte 17 is the last byte of an 18-byte character. After this row, a equals 17, and
            // the branches below continue counting from there.
            b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
            N2Sp9.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
            N4Sp9.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
            N6Sp9.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
            N8Sp9.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
            N10Sp9.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
            N12Sp9.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
            // Rows 1 to 9 always use bytes 0 to 17. Row 10, at bytes 18 and 19, is read only for
            // 12x10, 12x14 or a symbol. Any other size leaves rows 10 to 14 showing whatever
            // colours they had before.
            if (RB_12x10.Checked | RB_12x14.Checked | RB_Symbol.Checked | RB_Symbol2.Checked)
            {
                // a becomes 18 here. It carries on from the rows above, so the offsets stay in
                // step with the loop that filled bo_ByteNadel.
                a++; //       ist für Byte 18
                b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
                HSp10.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
                N1Sp10.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                N3Sp10.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                N5Sp10.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                N7Sp10.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                N9Sp10.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                N11Sp10.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                a++; //       ist für Byte 19
                b_Symbol = (b_ZGNEU[(i_Adresse + a)]);

                // As in the other odd-offset bytes, bit 0 of byte 19 is skipped. Its value is
                // still kept in bo_ByteNadel[20, 0].
                N2Sp10.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                N4Sp10.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                N6Sp10.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                N8Sp10.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                N10Sp10.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                N12Sp10.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                // Rows 11 to 14, at bytes 20 to 27, are read only for 12x14 or a symbol. So the
                // highest offset read is i_Adresse + 27, and i_Adresse must leave that many bytes
                // inside b_ZGNEU.
                if (RB_12x14.Checked | RB_Symbol.Checked | RB_Symbol2.Checked)
                {
                    // Bytes 20 to 27 give rows 11 to 14. Offset 27 is also the last column the
                    // needle loop reads for a 28-byte character.
                    a++; //       ist für Byte 20
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
                    HSp11.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
                    N1Sp11.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N3Sp11.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N5Sp11.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N7Sp11.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N9Sp11.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N11Sp11.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                    a++; //       ist für Byte 21
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);

                    N2Sp11.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N4Sp11.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N6Sp11.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N8Sp11.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N10Sp11.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N12Sp11.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                    a++; //       ist für Byte 22
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
                    HSp12.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
                    N1Sp12.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N3Sp12.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N5Sp12.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N7Sp12.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N9Sp12.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N11Sp12.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                    a++; //       ist für Byte 23
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);

                    N2Sp12.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N4Sp12.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N6Sp12.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N8Sp12.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N10Sp12.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N12Sp12.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                    a++; //       ist für Byte 24
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
                    HSp13.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
                    N1Sp13.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N3Sp13.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N5Sp13.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N7Sp13.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N9Sp13.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N11Sp13.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                    a++; //       ist für Byte 25
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);

                    N2Sp13.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N4Sp13.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N6Sp13.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N8Sp13.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N10Sp13.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N12Sp13.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                    a++; //       ist für Byte 26
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);
                    // Row 14 uses bytes 26 and 27, the last pair of a 28-byte character.
                    HSp14.BackColor = ((b_Symbol & 1) == 0 ? Color.Black : Color.White);
                    N1Sp14.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N3Sp14.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N5Sp14.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N7Sp14.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N9Sp14.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N11Sp14.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                    a++; //       ist für Byte 27
                    b_Symbol = (b_ZGNEU[(i_Adresse + a)]);

                    N2Sp14.BackColor = ((b_Symbol & 2) == 0 ? Color.Black : Color.White);
                    N4Sp14.BackColor = ((b_Symbol & 4) == 0 ? Color.Black : Color.White);
                    N6Sp14.BackColor = ((b_Symbol & 8) == 0 ? Color.Black : Color.White);
                    N8Sp14.BackColor = ((b_Symbol & 16) == 0 ? Color.Black : Color.White);
                    N10Sp14.BackColor = ((b_Symbol & 32) == 0 ? Color.Black : Color.White);
                    N12Sp14.BackColor = ((b_Symbol & 64) == 0 ? Color.Black : Color.White);
                }
            }
        }

        /// <summary>
        /// ZeicheNummeraktualisieren runs StartAdresse before Anzeige_Zeichen, because
        /// Anzeige_Zeichen reads i_Adresse and that is only correct after StartAdresse has run for
        /// the new number.
        /// </summary>
        private void ZeichenNummer_ValueChanged(object sender, EventArgs e)
        {
            // The handler only forwards the change. All work for the new number, including the new
            // start offset and the redrawing, happens in ZeicheNummeraktualisieren.
            ZeicheNummeraktualisieren();
        }


        /// <summary>
        /// Maps the character number to a byte offset. Numbers 1 to 56 count from offset 0. From 57
        /// on, they count from 1238, or from 1372 when RB_kyril is checked and the number is below
        /// 87. Each step of the number moves ByteProZeichen bytes. If the character would end past
        /// offset 1968, the method falls back to number 1 at offset 0.
        /// </summary>
        private void StartAdresse()
        {
            // A character takes 18 bytes unless 12x10 (20) or 12x14 or a symbol (28) is checked,
            // the same counts that Anzeige_Zeichen draws.
            byte ByteProZeichen = 18;
            // Unlike the column count in Anzeige_Zeichen, the size is chosen here with else-if.
            // With 12x10 checked the count is 20, even if another size is also checked.
            if (RB_12x10.Checked)
            {
                ByteProZeichen = 20;
            }
            else if (RB_12x14.Checked | RB_Symbol.Checked | RB_Symbol2.Checked)
            {
                ByteProZeichen = 28;
            }
            // ZeichenNummer.Value is a decimal, so the sum is worked out in decimal and then cast
            // to ushort. The cast drops any fraction and throws OverflowException outside 0 to
            // 65535. So a number of 0 or below, which gives a negative offset, throws. For
            // example, number 3 with 18 bytes gives (3-1)*18 = 36.
            if (ZeichenNummer.Value < 57)
            {                                    // von 1 bis 56 die englischen Zeichen
                i_Adresse = (ushort)((ZeichenNummer.Value - 1) * ByteProZeichen);
            }
            else if (ZeichenNummer.Value > 56)
            {
                // The non-short-circuit & tests both conditions, which has no side effects here.
                // The Cyrillic base applies only to numbers 57 to 86. From 87 on, the number takes
                // the 1238 base even with RB_kyril checked. For example, number 60 at 20 bytes
                // gives 1372 + 3*20 = 1432 with RB_kyril, or 1238 + 3*20 = 1298 without it.
                if (RB_kyril.Checked & ZeichenNummer.Value < 87)
                {                            // kyrillischen Zeichen
                    i_Adresse = (ushort)(1372 + (ZeichenNummer.Value - 57) * ByteProZeichen);
                }
                else
                {
                    i_Adresse = (ushort)(1238 + (ZeichenNummer.Value - 57) * ByteProZeichen);
                }
            }
            // The test is on the end of the character: its last byte, i_Adresse + ByteProZeichen -
            // 1, must not pass offset 1967. For example, Cyrillic number 86 at 28 bytes starts at
            // 1372 + 29*28 = 2184 and is reset. The same number at 18 bytes starts at 1894, ends
            // before 1912, and is kept.
            if (i_Adresse + ByteProZeichen > 1968)
            {
                // Setting Value raises the NumericUpDown's ValueChanged event when the value was
                // not already 1. The next line then sets offset 0, which is where number 1 starts
                // for every size.
                ZeichenNummer.Value = 1;
                i_Adresse = 0;
            }
        }
    }
}
