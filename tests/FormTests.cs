/*
 * Drives the character-generator form through the Sitzung helper and checks what it shows and the
 * bytes it writes. Each test builds a 2048-byte image, opens a session on it, clicks controls by
 * name and reads fields such as b_ZG20 (the loaded image) and b_ZGNEU (the edited copy). The
 * expected offsets follow one layout, traced from the asserts: each column takes two bytes. The
 * first byte holds HSp in bit 0 and N1, N3, N5 … in bits 1, 2, 3 …, and the second holds N2, N4 …
 * in bits 1, 2 …. A black cell reads as a cleared bit, so the `& mask` checks expect 0 for a black
 * dot.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zeichengenerator_F2000.Tests
{
    public class FormTests
    {
        // A dot is given as address * 8 + bit, as Sitzung.Bild takes it.
        static int Punkt(int adresse, int bit) => adresse * 8 + bit;

        /// <summary>
        /// Gives the 13 cell names of one column, N1 to N12 and then the H cell, so that a whole
        /// column can be checked at once.
        /// </summary>
        static string[] Spalte(int sp) => Enumerable.Range(1, 12).Select(n => "N" + n + "Sp" + sp).Concat(new[] { "HSp" + sp }).ToArray();

        /// <summary>
        /// A column counts as shown only if every cell is both visible and enabled, and as hidden
        /// only if every cell is neither, so a half-shown column fails both checks.
        /// </summary>
        static bool Gezeigt(Sitzung s, int sp) => Spalte(sp).All(z => s.Feld<PictureBox>(z).Visible && s.Feld<PictureBox>(z).Enabled);

        static bool Verborgen(Sitzung s, int sp) => Spalte(sp).All(z => !s.Feld<PictureBox>(z).Visible && !s.Feld<PictureBox>(z).Enabled);

        [Fact]
        public void Start_zeigt_Zeichen_1()
        {
            // HSp1, N11Sp5, N12Sp2 and N2Sp9 of glyph 1.
            var init = Sitzung.Bild(Punkt(0, 0), Punkt(8, 6), Punkt(3, 6), Punkt(17, 1));
            Sitzung.Mit(init, s =>
            {
                // Scans all 14 columns and sorts the black cell names, so exactly the four given
                // dots must be lit and no others.
                var schwarz = Enumerable.Range(1, 14).SelectMany(Spalte).Where(s.Schwarz).OrderBy(z => z);
                Assert.Equal(new[] { "HSp1", "N11Sp5", "N12Sp2", "N2Sp9" }.OrderBy(z => z), schwarz);
                Assert.Empty(s.Meldungen);
            });
        }

        [Fact]
        public void Start_mit_fehlerhafter_oder_ohne_Datei_meldet_es_und_oeffnet_das_Fenster()
        {
            // Flipping the low bit of byte 2047 spoils the CRC, which is kept big-endian in the
            // last two bytes.
            var init = Sitzung.Bild(Punkt(0, 0));
            init[2047] ^= 1;
            Sitzung.Mit(init, s =>
            {
                Assert.Equal(new[] { "Defekte oder falsche Datei" }, s.Meldungen);
                // The defective image is still shown after the message.
                Assert.True(s.Schwarz("HSp1"));
            });

            // No file at all and a one-byte-short image both end in the length message, and the
            // window still opens.
            foreach (var falsch in new[] { null, new byte[2047] })
            {
                Sitzung.Mit(falsch, s =>
                {
                    Assert.Equal("Dateilänge falsch", s.Meldungen.First());
                    Assert.True(s.Form.Visible);
                });
            }
        }

        [Fact]
        public void Zeichennummer_zeigt_Zeichen_an_seiner_Adresse_und_springt_hinter_1968_auf_1()
        {
            // Glyph 3 in 12x10 starts at 40: HSp1 and N1Sp10 (byte 58).
            Sitzung.Mit(Sitzung.Bild(Punkt(40, 0), Punkt(58, 1)), s =>
            {
                // Glyph 3 in 12x10 starts at (3 - 1) * 20 = 40; byte 58 is column 10's first byte,
                // so bit 1 is N1Sp10.
                s.Klick("RB_12x10");
                s.Feld<NumericUpDown>("ZeichenNummer").Value = 3;
                Assert.True(s.Schwarz("HSp1") && s.Schwarz("N1Sp10"));

                // 1238 + 36 * 20 + 20 = 1978 ends past 1968.
                s.Feld<NumericUpDown>("ZeichenNummer").Value = 93;
                // Out-of-range numbers wrap to glyph 1, whose dots here are all clear.
                Assert.Equal(1, s.Feld<NumericUpDown>("ZeichenNummer").Value);
                Assert.False(s.Schwarz("HSp1") || s.Schwarz("N1Sp10"));
            });
        }

        [Fact]
        public void Zeichensatz_waehlt_ab_57_kyrillisch_oder_latein()
        {
            // Latin glyph 57 has HSp1 at 1238, while Cyrillic glyph 57 has N1Sp1 at byte 1372.
            Sitzung.Mit(Sitzung.Bild(Punkt(1238, 0), Punkt(1372, 1)), s =>
            {
                var nummer = s.Feld<NumericUpDown>("ZeichenNummer");
                nummer.Value = 57;
                Assert.True(s.Schwarz("HSp1") && !s.Schwarz("N1Sp1"));

                s.Klick("RB_kyril");
                // NumericUpDown raises ValueChanged only on a real change, so the value goes
                // through 1 to make 57 redraw in the new set.
                nummer.Value = 1;
                nummer.Value = 57;
                Assert.True(!s.Schwarz("HSp1") && s.Schwarz("N1Sp1"));
            });
        }

        [Fact]
        public void Format_zeigt_die_Spalten_10_bis_14_nach_Groesse()
        {
            Sitzung.Mit(Sitzung.Bild(), s =>
            {
                // The starting 12x9 format hides columns 10 to 14.
                Assert.True(Enumerable.Range(10, 5).All(sp => Verborgen(s, sp)));

                s.Klick("RB_12x10");
                Assert.True(Gezeigt(s, 10) && Enumerable.Range(11, 4).All(sp => Verborgen(s, sp)));

                s.Klick("RB_12x14");
                Assert.True(Enumerable.Range(10, 5).All(sp => Gezeigt(s, sp)));
            });

            // Glyph 2 starts at 18 in 12x9 and at 28 in 12x14, which has HSp1 set; the symbol at
            // 1216 has none.
            Sitzung.Mit(Sitzung.Bild(Punkt(28, 0)), s =>
            {
                // In 12x9, glyph 2 starts at 18, where no dot is set.
                s.Feld<NumericUpDown>("ZeichenNummer").Value = 2;
                Assert.False(s.Schwarz("HSp1"));
                s.Klick("RB_12x14");
                Assert.True(s.Schwarz("HSp1"));
                s.Klick("RB_Symbol");
                // A format click redraws the current number in that format, and a symbol click
                // shows the symbol instead.
                Assert.False(s.Schwarz("HSp1"));
                s.Klick("RB_12x14");
                Assert.True(s.Schwarz("HSp1"));
            });
        }

        [Fact]
        public void Symbole_zeigen_ihr_Zeichen_im_gewaehlten_Zeichensatz()
        {
            // Each symbol has one dot in column 12 (its byte 22): N1, N3, N5 and N7. Glyph 2, at
            // 28 as a symbol is 28 bytes long, has one at N3Sp13 (its byte 24).
            var init = Sitzung.Bild(Punkt(1216 + 22, 1), Punkt(1244 + 22, 2), Punkt(1344 + 22, 3), Punkt(1894 + 22, 4), Punkt(28 + 24, 2));
            Sitzung.Mit(init, s =>
            {
                // Symbol starts step by 28 bytes (1216, 1244); with Cyrillic chosen they are 1344
                // and 1894.
                var zellen = new[] { "N1Sp12", "N3Sp12", "N5Sp12", "N7Sp12" };
                var schritte = new[] { "RB_Symbol", "RB_Symbol2", "RB_kyril", "RB_Symbol", "RB_Symbol2" };
                // The Cyrillic click is not checked (null); the next two symbol clicks must show
                // the Cyrillic symbols' dots.
                var erwartet = new[] { "N1Sp12", "N3Sp12", null, "N5Sp12", "N7Sp12" };
                for (int i = 0; i < schritte.Length; i++)
                {
                    s.Klick(schritte[i]);
                    if (erwartet[i] != null)
                    {
                        Assert.Equal(new[] { erwartet[i] }, zellen.Where(s.Schwarz));
                        // Symbols show all 14 columns.
                        Assert.True(Enumerable.Range(1, 14).All(sp => Gezeigt(s, sp)));
                    }
                }

                // An edit of the symbol shown keeps its other dot.
                s.Klick("RB_Symbol");
                s.Klick("N1Sp12");
                s.Klick("bt_uebernehmen");
                // Byte 1366 is column 12 of the Cyrillic symbol at 1344: bit 1 (N1, just set) and
                // bit 3 (N5, already there) must both be cleared.
                Assert.Equal(0, s.Feld<byte[]>("b_ZGNEU")[1344 + 22] & (2 | 8));
                s.Klick("bt_Verwerfen");

                s.Feld<NumericUpDown>("ZeichenNummer").Value = 2;
                // A number chosen in symbol mode shows glyph 2 read 28 bytes long from 28, so its
                // dot at N3Sp13 appears.
                Assert.True(s.Schwarz("N3Sp13"));
                s.Klick("N1Sp12");
                s.Klick("bt_uebernehmen");
                var bild = s.Feld<byte[]>("b_ZGNEU");
                Assert.Equal(0, bild[28 + 22] & 2);
                Assert.Equal(0, bild[28 + 24] & 4);
                s.Klick("bt_Verwerfen");
                // Discarding makes the edited copy equal the loaded image again.
                Assert.Equal(s.Feld<byte[]>("b_ZG20"), s.Feld<byte[]>("b_ZGNEU"));
            });
        }

        [Fact]
        public void Punkt_klicken_schaltet_die_Zelle_und_gibt_Uebernehmen_frei()
        {
            Sitzung.Mit(Sitzung.Bild(), s =>
            {
                s.Klick("N5Sp3");
                Assert.True(s.Schwarz("N5Sp3"));
                // One click on a cell is enough to enable taking the edit.
                Assert.True(s.Feld<Button>("bt_uebernehmen").Enabled);

                s.Klick("N5Sp3");
                Assert.False(s.Schwarz("N5Sp3"));
            });
        }

        [Fact]
        public void Uebernehmen_schreibt_das_Zeichen_ohne_Punkte_zu_verlieren()
        {
            // Glyph 1 in 12x9 has a dot at N2Sp9, its last byte 17.
            Sitzung.Mit(Sitzung.Bild(Punkt(17, 1)), s =>
            {
                s.Klick("N1Sp1");
                s.Klick("bt_uebernehmen");

                var bild = s.Feld<byte[]>("b_ZGNEU");
                // The new dot at N1Sp1 is written (byte 0, bit 1 cleared), and byte 17's bit 1 for
                // N2Sp9 stays cleared.
                Assert.Equal(0, bild[0] & 2);
                Assert.Equal(0, bild[17] & 2);
                Assert.True(s.Schwarz("N1Sp1") && s.Schwarz("N2Sp9"));
                // Saving is enabled only after an edit has been taken.
                Assert.True(s.Feld<Button>("bt_Speichern").Enabled);
            });
        }

        [Fact]
        public void Uebernehmen_in_12x14_schreibt_die_Spalten_10_bis_14()
        {
            // Glyph 2 in 12x14 starts at 28 and has a dot at N3Sp13 (byte 24).
            Sitzung.Mit(Sitzung.Bild(Punkt(28 + 24, 2)), s =>
            {
                s.Klick("RB_12x14");
                s.Feld<NumericUpDown>("ZeichenNummer").Value = 2;
                s.Klick("N1Sp12");
                s.Klick("bt_uebernehmen");

                var bild = s.Feld<byte[]>("b_ZGNEU");
                // Byte 50 is column 12 and byte 52 is column 13, so both the new dot and the old
                // one beyond column 9 are written.
                Assert.Equal(0, bild[28 + 22] & 2);
                Assert.Equal(0, bild[28 + 24] & 4);
            });
        }

        [Fact]
        public void Verwerfen_stellt_das_Zeichen_nach_Uebernehmen_wieder_her()
        {
            Sitzung.Mit(Sitzung.Bild(Punkt(0, 0)), s =>
            {
                s.Klick("N1Sp1");
                s.Klick("bt_uebernehmen");
                // Discard is enabled once an edit has been taken.
                Assert.True(s.Feld<Button>("bt_Verwerfen").Enabled);

                s.Klick("bt_Verwerfen");
                Assert.Equal(s.Feld<byte[]>("b_ZG20"), s.Feld<byte[]>("b_ZGNEU"));
                // The display is reset too: N1Sp1 goes white and the original HSp1 stays black.
                Assert.True(!s.Schwarz("N1Sp1") && s.Schwarz("HSp1"));

                // The discarded dot stays discarded when the next edit is taken.
                s.Klick("N3Sp1");
                s.Klick("bt_uebernehmen");
                // Bit 1 stays set, so N1Sp1 was not carried into the next edit.
                Assert.Equal(2, s.Feld<byte[]>("b_ZGNEU")[0] & 2);
            });
        }

        [Fact]
        public void Reload_verwirft_alle_Aenderungen_und_sperrt_die_Knoepfe()
        {
            Sitzung.Mit(Sitzung.Bild(Punkt(0, 0)), s =>
            {
                s.Feld<NumericUpDown>("ZeichenNummer").Value = 2;
                s.Klick("N1Sp1");
                s.Klick("bt_uebernehmen");
                // The edit was taken into glyph 2 (bytes from 18), before the reload.
                s.Klick("bt_Reload");

                Assert.Equal(s.Feld<byte[]>("b_ZG20"), s.Feld<byte[]>("b_ZGNEU"));
                // After a reload, taking, saving and discarding are all disabled.
                Assert.False(s.Feld<Button>("bt_uebernehmen").Enabled || s.Feld<Button>("bt_Speichern").Enabled || s.Feld<Button>("bt_Verwerfen").Enabled);

                // Glyph 1 is shown, and an edit is taken into glyph 1 alone; the dot dropped by a
                // reload on glyph 1 stays dropped.
                Assert.Equal(1, s.Feld<NumericUpDown>("ZeichenNummer").Value);
                s.Klick("N3Sp1");
                s.Klick("bt_uebernehmen");
                var bild = s.Feld<byte[]>("b_ZGNEU");
                // Expected bits of byte 0: HSp1 still black (0), N1Sp1 white (2), N3Sp1 newly
                // black (0).
                Assert.Equal(new[] { 0, 2, 0 }, new[] { bild[0] & 1, bild[0] & 2, bild[0] & 4 });
                s.Klick("bt_Reload");
                s.Klick("N5Sp1");
                s.Klick("bt_uebernehmen");
                bild = s.Feld<byte[]>("b_ZGNEU");
                // After the second reload N3Sp1 is white again (4) and only N5Sp1 (bit 3) is newly
                // black.
                Assert.Equal(new[] { 0, 2, 4, 0 }, new[] { bild[0] & 1, bild[0] & 2, bild[0] & 4, bild[0] & 8 });
            });
        }

        [Fact]
        public void Speichern_schreibt_das_Bild_mit_neuem_CRC()
        {
            Sitzung.Mit(Sitzung.Bild(), s =>
            {
                s.Klick("N1Sp1");
                s.Klick("bt_uebernehmen");
                var datei = Path.Combine(s.Ordner, "gespeichert.bin");
                // The queued path is where bt_Speichern writes, as the read below expects.
                s.Dateien.Enqueue(datei);
                s.Klick("bt_Speichern");

                var bild = File.ReadAllBytes(datei);
                Assert.Equal(2048, bild.Length);
                Assert.Equal(0, bild[0] & 2);
                // The CRC is taken over the saved image and compared with the big-endian value in
                // bytes 2046 and 2047.
                Assert.Equal(Sitzung.Crc(bild), (bild[2046] << 8) + bild[2047]);
            });
        }

        [Fact]
        public void ZG_laden_prueft_Laenge_und_CRC()
        {
            Sitzung.Mit(Sitzung.Bild(), s =>
            {
                var datei = Path.Combine(s.Ordner, "neu.bin");
                var neu = Sitzung.Bild(Punkt(0, 0));
                File.WriteAllBytes(datei, neu);
                // Glyph 3 is chosen first, so the test can show that loading goes back to glyph 1.
                s.Feld<NumericUpDown>("ZeichenNummer").Value = 3;
                s.Dateien.Enqueue(datei);
                s.Klick("ZGLaden");
                Assert.Equal(neu, s.Feld<byte[]>("b_ZG20"));
                Assert.Equal(1, s.Feld<NumericUpDown>("ZeichenNummer").Value);
                Assert.True(s.Schwarz("HSp1"));
                Assert.Empty(s.Meldungen);

                File.WriteAllBytes(datei, new byte[2047]);
                s.Dateien.Enqueue(datei);
                s.Klick("ZGLaden");
                // A 2047-byte file is rejected with the length message, and the image loaded
                // before stays in place.
                Assert.Equal(new[] { "Dateilänge falsch" }, s.Meldungen);
                Assert.Equal(neu, s.Feld<byte[]>("b_ZG20"));

                // A file with a wrong CRC leaves the image as it was.
                s.Meldungen.Clear();
                var kaputt = Sitzung.Bild(Punkt(1, 1));
                kaputt[2047] ^= 1;
                File.WriteAllBytes(datei, kaputt);
                s.Dateien.Enqueue(datei);
                s.Klick("ZGLaden");
                Assert.Equal(new[] { "Defekte oder falsche Datei" }, s.Meldungen);
                Assert.Equal(neu, s.Feld<byte[]>("b_ZG20"));
                // After a CRC failure neither the loaded image nor the edited copy changes.
                Assert.Equal(neu, s.Feld<byte[]>("b_ZGNEU"));

                // Loaded while glyph 1 is shown, an edit builds on the new glyph 1 (N2Sp1 only).
                File.WriteAllBytes(datei, Sitzung.Bild(Punkt(1, 1)));
                s.Dateien.Enqueue(datei);
                s.Klick("ZGLaden");
                s.Klick("N3Sp1");
                s.Klick("bt_uebernehmen");
                var bild = s.Feld<byte[]>("b_ZGNEU");
                // HSp1 is white (1) because glyph 1 now comes from the new file, and N2Sp1 (byte
                // 1, bit 1) from that file stays black.
                Assert.Equal(new[] { 1, 0 }, new[] { bild[0] & 1, bild[1] & 2 });
            });
        }

        [Fact]
        public void Ende_beendet_Application_Run()
        {
            Sitzung.Mit(Sitzung.Bild(), s =>
            {
                var abgebrochen = false;
                // A Windows Forms timer ticks on this thread's message loop, so it runs while
                // Application.Run below blocks.
                var ende = new Timer { Interval = 100 };
                ende.Tick += (o, e) =>
                {
                    // The interval doubles as the tick's state: 100 means the first tick, and 5000
                    // means Run is still going after the click.
                    if (ende.Interval == 100)
                    {
                        // A click on Ende; should Run not return, the thread's loop is ended after 5 s.
                        ende.Interval = 5000;
                        s.Feld<Button>("bt_Ende").PerformClick();
                    }
                    else
                    {
                        abgebrochen = true;
                        // ExitThread makes Run return, so a hanging Ende fails the assert instead
                        // of blocking the test.
                        Application.ExitThread();
                    }
                };
                ende.Start();
                Application.Run(s.Form);
                // Disposing the timer stops it once Run has returned.
                ende.Dispose();
                Assert.False(abgebrochen);
            });
        }
    }
}
