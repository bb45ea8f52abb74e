/*
 * Holds a 2048-byte ROM image in a Windows Forms window and checks it on start-up. The constructor
 * builds the CRC table first, then Inital_Load reads F2000_ZG.init into b_ZG20. Inital_Load runs a
 * CRC-16 over the first 2046 bytes, copies the image into b_ZGNEU and compares the result with the
 * big-endian checksum in the last two bytes. The remaining setup calls run after loading, so they
 * see either the loaded image or, if loading was skipped, all-zero arrays.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Zeichengenerator_F2000
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Size of one image in bytes: used as the array length, as the exact file length
		/// Inital_Load accepts, and as the bound of its read loop.
		/// </summary>
		const UInt16 ROM = 2048;          //max. Länge ROM

        /// <summary>
        /// Working copy of the image; after a successful read Inital_Load replaces it with a
        /// separate clone of b_ZG20, so changes here leave b_ZG20 unchanged.
        /// </summary>
        public byte[] b_ZGNEU = new byte[ROM];

		UInt16 i_Adresse;
        byte b_Symbol;

		private System.ComponentModel.IContainer components;
		private SaveFileDialog sFD;
		private OpenFileDialog oFD;
		private Button bt_Ende;
		private Button ZGLaden;
		private GroupBox gB_Aenderung;
		private Button bt_Verwerfen;
		private Button bt_Speichern;
		private Button bt_uebernehmen;
		private Button bt_Reload;
		private GroupBox gB_ZeichenNr;
		private NumericUpDown ZeichenNummer;
		private GroupBox gB_Zeichen;
		private PictureBox N7Sp1;
		private PictureBox N1Sp1;
		private PictureBox N3Sp1;
		private PictureBox N5Sp1;
		private PictureBox N9Sp1;
		private PictureBox N11Sp1;
		private PictureBox N12Sp1;
		private PictureBox N10Sp1;
		private PictureBox N8Sp1;
		private PictureBox N6Sp1;
		private PictureBox N4Sp1;
		private PictureBox N2Sp1;
		private PictureBox N7Sp14;
		private PictureBox N1Sp14;
		private PictureBox N3Sp14;
		private PictureBox N5Sp14;
		private PictureBox N9Sp14;
		private PictureBox N11Sp14;
		private PictureBox N12Sp14;
		private PictureBox N10Sp14;
		private PictureBox N8Sp14;
		private PictureBox N6Sp14;
		private PictureBox N4Sp14;
		private PictureBox N2Sp14;
		private PictureBox N7Sp13;
		private PictureBox N1Sp13;
		private PictureBox N3Sp13;
		private PictureBox N5Sp13;
		private PictureBox N9Sp13;
		private PictureBox N11Sp13;
		private PictureBox N12Sp13;
		private PictureBox N10Sp13;
		private PictureBox N8Sp13;
		private PictureBox N6Sp13;
		private PictureBox N4Sp13;
		private PictureBox N2Sp13;
		private PictureBox N7Sp12;
		private PictureBox N1Sp12;
		private PictureBox N3Sp12;
		private PictureBox N5Sp12;
		private PictureBox N9Sp12;
		private PictureBox N11Sp12;
		private PictureBox N12Sp12;
		private PictureBox N10Sp12;
		private PictureBox N8Sp12;
		private PictureBox N6Sp12;
		private PictureBox N4Sp12;
		private PictureBox N2Sp12;
		private PictureBox N7Sp11;
		private PictureBox N1Sp11;
		private PictureBox N3Sp11;
		private PictureBox N5Sp11;
		private PictureBox N9Sp11;
		private PictureBox N11Sp11;
		private PictureBox N12Sp11;
		private PictureBox N10Sp11;
		private PictureBox N8Sp11;
		private PictureBox N6Sp11;
		private PictureBox N4Sp11;
		private PictureBox N2Sp11;
		private PictureBox N7Sp10;
		private PictureBox N1Sp10;
		private PictureBox N3Sp10;
		private PictureBox N5Sp10;
		private PictureBox N9Sp10;
		private PictureBox N11Sp10;
		private PictureBox N12Sp10;
		private PictureBox N10Sp10;
		private PictureBox N8Sp10;
		private PictureBox N6Sp10;
		private PictureBox N4Sp10;
		private PictureBox N2Sp10;
		private PictureBox N7Sp9;
		private PictureBox N1Sp9;
		private PictureBox N3Sp9;
		private PictureBox N5Sp9;
		private PictureBox N9Sp9;
		private PictureBox N11Sp9;
		private PictureBox N12Sp9;
		private PictureBox N10Sp9;
		private PictureBox N8Sp9;
		private PictureBox N6Sp9;
		private PictureBox N4Sp9;
		private PictureBox N2Sp9;
		private PictureBox N7Sp8;
		private PictureBox N1Sp8;
		private PictureBox N3Sp8;
		private PictureBox N5Sp8;
		private PictureBox N9Sp8;
		private PictureBox N11Sp8;
		private PictureBox N12Sp8;
		private PictureBox N10Sp8;
		private PictureBox N8Sp8;
		private PictureBox N6Sp8;
		private PictureBox N4Sp8;
		private PictureBox N2Sp8;
		private PictureBox N7Sp7;
		private PictureBox N1Sp7;
		private PictureBox N3Sp7;
		private PictureBox N5Sp7;
		private PictureBox N9Sp7;
		private PictureBox N11Sp7;
		private PictureBox N12Sp7;
		private PictureBox N10Sp7;
		private PictureBox N8Sp7;
		private PictureBox N6Sp7;
		private PictureBox N4Sp7;
		private PictureBox N2Sp7;
		private PictureBox N7Sp6;
		private PictureBox N1Sp6;
		private PictureBox N3Sp6;
		private PictureBox N5Sp6;
		private PictureBox N9Sp6;
		private PictureBox N11Sp6;
		private PictureBox N12Sp6;
		private PictureBox N10Sp6;
		private PictureBox N8Sp6;
		private PictureBox N6Sp6;
		private PictureBox N4Sp6;
		private PictureBox N2Sp6;
		private PictureBox N7Sp5;
		private PictureBox N1Sp5;
		private PictureBox N3Sp5;
		private PictureBox N5Sp5;
		private PictureBox N9Sp5;
		private PictureBox N11Sp5;
		private PictureBox N12Sp5;
		private PictureBox N10Sp5;
		private PictureBox N8Sp5;
		private PictureBox N6Sp5;
		private PictureBox N4Sp5;
		private PictureBox N2Sp5;
		private PictureBox N7Sp4;
		private PictureBox N1Sp4;
		private PictureBox N3Sp4;
		private PictureBox N5Sp4;
		private PictureBox N9Sp4;
		private PictureBox N11Sp4;
		private PictureBox N12Sp4;
		private PictureBox N10Sp4;
		private PictureBox N8Sp4;
		private PictureBox N6Sp4;
		private PictureBox N4Sp4;
		private PictureBox N2Sp4;
		private PictureBox N7Sp3;
		private PictureBox N1Sp3;
		private PictureBox N3Sp3;
		private PictureBox N5Sp3;
		private PictureBox N9Sp3;
		private PictureBox N11Sp3;
		private PictureBox N12Sp3;
		private PictureBox N10Sp3;
		private PictureBox N8Sp3;
		private PictureBox N6Sp3;
		private PictureBox N4Sp3;
		private PictureBox N2Sp3;
		private PictureBox N7Sp2;
		private PictureBox N1Sp2;
		private PictureBox N3Sp2;
		private PictureBox N5Sp2;
		private PictureBox N9Sp2;
		private PictureBox N11Sp2;
		private PictureBox N12Sp2;
		private PictureBox N10Sp2;
		private PictureBox N6Sp2;
		private PictureBox N4Sp2;
		private PictureBox N2Sp2;
		private Panel panel1;
		private Label label1;
		private PictureBox HSp14;
		private PictureBox HSp13;
		private PictureBox HSp12;
		private PictureBox HSp11;
		private PictureBox HSp10;
		private PictureBox HSp9;
		private PictureBox HSp8;
		private PictureBox HSp7;
		private PictureBox HSp6;
		private PictureBox HSp5;
		private PictureBox HSp4;
		private PictureBox HSp3;
		private PictureBox HSp2;
		private PictureBox HSp1;
		private PictureBox N8Sp2;
		private GroupBox groupBox1;
		private RadioButton RB_12x14;
		private RadioButton RB_12x10;
		private RadioButton RB_12x9;
		private GroupBox groupBox2;
		private RadioButton RB_arab;
		private RadioButton RB_kyril;
		private RadioButton RB_Latein;
		private RadioButton RB_Symbol;
		private RadioButton RB_Symbol2;

		/// <summary>
		/// Running CRC-16 value, seeded with 0xFFFF. Inital_Load feeds bytes into it and never
		/// resets it, so the seed holds only for the first load.
		/// </summary>
		UInt16 calcCRC16 = 0xffff;
		/// <summary>
		/// CRC-16 table with 256 entries, filled by CRC_Load and read by Crc16.
		/// </summary>
		static int[] crc_tabccitt = new int[256];
		bool[,]	bo_ByteNadel = new bool[29,7];

		/// <summary>
		/// Image as read from disk; bytes 2046 and 2047 hold the stored checksum, high byte first.
		/// </summary>
		public byte[]	b_ZG20 = new byte[ROM];

        public Form1()
		{
			InitializeComponent();
			// Must run before Inital_Load, because Inital_Load calls Crc16, which reads the table
			// this fills.
			CRC_Load();	//CRC Tabelle bilden

			// Loading comes before the remaining setup calls so that they work on the loaded data.
			Inital_Load();
			StartAdresse();
			ZeicheNummeraktualisieren();
			// Set only after ZeicheNummeraktualisieren has run, so the number control starts at 1.
			ZeichenNummer.Value = 1;
			Auswahl(0);
			Anzeige_Zeichen();
		}

		private void Inital_Load()
		{
			oFD.FileName = "F2000_ZG.init";
			// The relative name resolves against the current working directory, not against
			// InitialDirectory set below, so the length is checked on that path.
			FileInfo fileinfo = new FileInfo(oFD.FileName);

			// The image must be there and exactly 2048 bytes; else loading is skipped, leaving
			// b_ZG20 and b_ZGNEU all zero.
			if (fileinfo.Exists && fileinfo.Length == ROM)
			{
				oFD.RestoreDirectory = true;
				oFD.InitialDirectory = System.Windows.Forms.Application.StartupPath;
				try
				{
					Stream myStream;
					if ((myStream = oFD.OpenFile()) != null)
					{
						using (myStream)
						{
							// Reads one byte at a time so that each byte can go into the CRC as
							// soon as it is read.
							for (Int32 i = 0; i < ROM; i++)
							{
								b_ZG20[i] = (byte)myStream.ReadByte();
								// Indexes 2046 and 2047 hold the stored checksum, so only indexes
								// 0 to 2045 enter the CRC.
								if (i < ROM - 2)
								{
									calcCRC16 = Crc16(calcCRC16, b_ZG20[i]);
								}
							}
							myStream.Close();

							//ROM-Inhalt sichern für Änderungsvergleich
							b_ZGNEU = (byte[])b_ZG20.Clone();
						}
					}
				}
				catch (Exception ex)
				{
					// Any exception while opening or reading lands here; the CRC check below still
					// runs on whatever part was read before the failure.
					MessageBox.Show("Fehler: Kann F2000_ZG.init nicht laden. Original fehler: " + ex.Message, "Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else
			{
				// Also reached when the file does not exist, since a missing file and a wrong
				// length share this branch.
				MessageBox.Show("Fehler: F2000_ZG.init hat die falsche Länge.", "Dateilänge falsch", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// The stored checksum is read big-endian: 0x12 at index 2046 and 0x34 at index 2047
			// give 0x1234. When no file was read, calcCRC16 is still 0xFFFF while both stored
			// bytes are 0, so this error follows the earlier message.
			if (calcCRC16 != ((b_ZG20[ROM - 2] << 8) + b_ZG20[ROM - 1]))
			{
				MessageBox.Show("Fehler: Varianten ROM CRC-Fehler.", "Defekte oder falsche Datei", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// The return ends only this method; the constructor then carries on with the rest
				// of its setup on the same image.
				return;
			}
		}
	}
}
