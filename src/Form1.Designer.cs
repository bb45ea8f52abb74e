namespace Zeichengenerator_F2000
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.sFD = new System.Windows.Forms.SaveFileDialog();
            this.oFD = new System.Windows.Forms.OpenFileDialog();
            this.bt_Ende = new System.Windows.Forms.Button();
            this.ZGLaden = new System.Windows.Forms.Button();
            this.gB_Aenderung = new System.Windows.Forms.GroupBox();
            this.bt_Verwerfen = new System.Windows.Forms.Button();
            this.bt_Speichern = new System.Windows.Forms.Button();
            this.bt_uebernehmen = new System.Windows.Forms.Button();
            this.bt_Reload = new System.Windows.Forms.Button();
            this.gB_ZeichenNr = new System.Windows.Forms.GroupBox();
            this.ZeichenNummer = new System.Windows.Forms.NumericUpDown();
            this.gB_Zeichen = new System.Windows.Forms.GroupBox();
            this.N7Sp1 = new System.Windows.Forms.PictureBox();
            this.N1Sp1 = new System.Windows.Forms.PictureBox();
            this.N3Sp1 = new System.Windows.Forms.PictureBox();
            this.N5Sp1 = new System.Windows.Forms.PictureBox();
            this.N9Sp1 = new System.Windows.Forms.PictureBox();
            this.N11Sp1 = new System.Windows.Forms.PictureBox();
            this.N12Sp1 = new System.Windows.Forms.PictureBox();
            this.N10Sp1 = new System.Windows.Forms.PictureBox();
            this.N8Sp1 = new System.Windows.Forms.PictureBox();
            this.N6Sp1 = new System.Windows.Forms.PictureBox();
            this.N4Sp1 = new System.Windows.Forms.PictureBox();
            this.N2Sp1 = new System.Windows.Forms.PictureBox();
            this.N7Sp14 = new System.Windows.Forms.PictureBox();
            this.N1Sp14 = new System.Windows.Forms.PictureBox();
            this.N3Sp14 = new System.Windows.Forms.PictureBox();
            this.N5Sp14 = new System.Windows.Forms.PictureBox();
            this.N9Sp14 = new System.Windows.Forms.PictureBox();
            this.N11Sp14 = new System.Windows.Forms.PictureBox();
            this.N12Sp14 = new System.Windows.Forms.PictureBox();
            this.N10Sp14 = new System.Windows.Forms.PictureBox();
            this.N8Sp14 = new System.Windows.Forms.PictureBox();
            this.N6Sp14 = new System.Windows.Forms.PictureBox();
            this.N4Sp14 = new System.Windows.Forms.PictureBox();
            this.N2Sp14 = new System.Windows.Forms.PictureBox();
            this.N7Sp13 = new System.Windows.Forms.PictureBox();
            this.N1Sp13 = new System.Windows.Forms.PictureBox();
            this.N3Sp13 = new System.Windows.Forms.PictureBox();
            this.N5Sp13 = new System.Windows.Forms.PictureBox();
            this.N9Sp13 = new System.Windows.Forms.PictureBox();
            this.N11Sp13 = new System.Windows.Forms.PictureBox();
            this.N12Sp13 = new System.Windows.Forms.PictureBox();
            this.N10Sp13 = new System.Windows.Forms.PictureBox();
            this.N8Sp13 = new System.Windows.Forms.PictureBox();
            this.N6Sp13 = new System.Windows.Forms.PictureBox();
            this.N4Sp13 = new System.Windows.Forms.PictureBox();
            this.N2Sp13 = new System.Windows.Forms.PictureBox();
            this.N7Sp12 = new System.Windows.Forms.PictureBox();
            this.N1Sp12 = new System.Windows.Forms.PictureBox();
            this.N3Sp12 = new System.Windows.Forms.PictureBox();
            this.N5Sp12 = new System.Windows.Forms.PictureBox();
            this.N9Sp12 = new System.Windows.Forms.PictureBox();
            this.N11Sp12 = new System.Windows.Forms.PictureBox();
            this.N12Sp12 = new System.Windows.Forms.PictureBox();
            this.N10Sp12 = new System.Windows.Forms.PictureBox();
            this.N8Sp12 = new System.Windows.Forms.PictureBox();
            this.N6Sp12 = new System.Windows.Forms.PictureBox();
            this.N4Sp12 = new System.Windows.Forms.PictureBox();
            this.N2Sp12 = new System.Windows.Forms.PictureBox();
            this.N7Sp11 = new System.Windows.Forms.PictureBox();
            this.N1Sp11 = new System.Windows.Forms.PictureBox();
            this.N3Sp11 = new System.Windows.Forms.PictureBox();
            this.N5Sp11 = new System.Windows.Forms.PictureBox();
            this.N9Sp11 = new System.Windows.Forms.PictureBox();
            this.N11Sp11 = new System.Windows.Forms.PictureBox();
            this.N12Sp11 = new System.Windows.Forms.PictureBox();
            this.N10Sp11 = new System.Windows.Forms.PictureBox();
            this.N8Sp11 = new System.Windows.Forms.PictureBox();
            this.N6Sp11 = new System.Windows.Forms.PictureBox();
            this.N4Sp11 = new System.Windows.Forms.PictureBox();
            this.N2Sp11 = new System.Windows.Forms.PictureBox();
            this.N7Sp10 = new System.Windows.Forms.PictureBox();
            this.N1Sp10 = new System.Windows.Forms.PictureBox();
            this.N3Sp10 = new System.Windows.Forms.PictureBox();
            this.N5Sp10 = new System.Windows.Forms.PictureBox();
            this.N9Sp10 = new System.Windows.Forms.PictureBox();
            this.N11Sp10 = new System.Windows.Forms.PictureBox();
            this.N12Sp10 = new System.Windows.Forms.PictureBox();
            this.N10Sp10 = new System.Windows.Forms.PictureBox();
            this.N8Sp10 = new System.Windows.Forms.PictureBox();
            this.N6Sp10 = new System.Windows.Forms.PictureBox();
            this.N4Sp10 = new System.Windows.Forms.PictureBox();
            this.N2Sp10 = new System.Windows.Forms.PictureBox();
            this.N7Sp9 = new System.Windows.Forms.PictureBox();
            this.N1Sp9 = new System.Windows.Forms.PictureBox();
            this.N3Sp9 = new System.Windows.Forms.PictureBox();
            this.N5Sp9 = new System.Windows.Forms.PictureBox();
            this.N9Sp9 = new System.Windows.Forms.PictureBox();
            this.N11Sp9 = new System.Windows.Forms.PictureBox();
            this.N12Sp9 = new System.Windows.Forms.PictureBox();
            this.N10Sp9 = new System.Windows.Forms.PictureBox();
            this.N8Sp9 = new System.Windows.Forms.PictureBox();
            this.N6Sp9 = new System.Windows.Forms.PictureBox();
            this.N4Sp9 = new System.Windows.Forms.PictureBox();
            this.N2Sp9 = new System.Windows.Forms.PictureBox();
            this.N7Sp8 = new System.Windows.Forms.PictureBox();
            this.N1Sp8 = new System.Windows.Forms.PictureBox();
            this.N3Sp8 = new System.Windows.Forms.PictureBox();
            this.N5Sp8 = new System.Windows.Forms.PictureBox();
            this.N9Sp8 = new System.Windows.Forms.PictureBox();
            this.N11Sp8 = new System.Windows.Forms.PictureBox();
            this.N12Sp8 = new System.Windows.Forms.PictureBox();
            this.N10Sp8 = new System.Windows.Forms.PictureBox();
            this.N8Sp8 = new System.Windows.Forms.PictureBox();
            this.N6Sp8 = new System.Windows.Forms.PictureBox();
            this.N4Sp8 = new System.Windows.Forms.PictureBox();
            this.N2Sp8 = new System.Windows.Forms.PictureBox();
            this.N7Sp7 = new System.Windows.Forms.PictureBox();
            this.N1Sp7 = new System.Windows.Forms.PictureBox();
            this.N3Sp7 = new System.Windows.Forms.PictureBox();
            this.N5Sp7 = new System.Windows.Forms.PictureBox();
            this.N9Sp7 = new System.Windows.Forms.PictureBox();
            this.N11Sp7 = new System.Windows.Forms.PictureBox();
            this.N12Sp7 = new System.Windows.Forms.PictureBox();
            this.N10Sp7 = new System.Windows.Forms.PictureBox();
            this.N8Sp7 = new System.Windows.Forms.PictureBox();
            this.N6Sp7 = new System.Windows.Forms.PictureBox();
            this.N4Sp7 = new System.Windows.Forms.PictureBox();
            this.N2Sp7 = new System.Windows.Forms.PictureBox();
            this.N7Sp6 = new System.Windows.Forms.PictureBox();
            this.N1Sp6 = new System.Windows.Forms.PictureBox();
            this.N3Sp6 = new System.Windows.Forms.PictureBox();
            this.N5Sp6 = new System.Windows.Forms.PictureBox();
            this.N9Sp6 = new System.Windows.Forms.PictureBox();
            this.N11Sp6 = new System.Windows.Forms.PictureBox();
            this.N12Sp6 = new System.Windows.Forms.PictureBox();
            this.N10Sp6 = new System.Windows.Forms.PictureBox();
            this.N8Sp6 = new System.Windows.Forms.PictureBox();
            this.N6Sp6 = new System.Windows.Forms.PictureBox();
            this.N4Sp6 = new System.Windows.Forms.PictureBox();
            this.N2Sp6 = new System.Windows.Forms.PictureBox();
            this.N7Sp5 = new System.Windows.Forms.PictureBox();
            this.N1Sp5 = new System.Windows.Forms.PictureBox();
            this.N3Sp5 = new System.Windows.Forms.PictureBox();
            this.N5Sp5 = new System.Windows.Forms.PictureBox();
            this.N9Sp5 = new System.Windows.Forms.PictureBox();
            this.N11Sp5 = new System.Windows.Forms.PictureBox();
            this.N12Sp5 = new System.Windows.Forms.PictureBox();
            this.N10Sp5 = new System.Windows.Forms.PictureBox();
            this.N8Sp5 = new System.Windows.Forms.PictureBox();
            this.N6Sp5 = new System.Windows.Forms.PictureBox();
            this.N4Sp5 = new System.Windows.Forms.PictureBox();
            this.N2Sp5 = new System.Windows.Forms.PictureBox();
            this.N7Sp4 = new System.Windows.Forms.PictureBox();
            this.N1Sp4 = new System.Windows.Forms.PictureBox();
            this.N3Sp4 = new System.Windows.Forms.PictureBox();
            this.N5Sp4 = new System.Windows.Forms.PictureBox();
            this.N9Sp4 = new System.Windows.Forms.PictureBox();
            this.N11Sp4 = new System.Windows.Forms.PictureBox();
            this.N12Sp4 = new System.Windows.Forms.PictureBox();
            this.N10Sp4 = new System.Windows.Forms.PictureBox();
            this.N8Sp4 = new System.Windows.Forms.PictureBox();
            this.N6Sp4 = new System.Windows.Forms.PictureBox();
            this.N4Sp4 = new System.Windows.Forms.PictureBox();
            this.N2Sp4 = new System.Windows.Forms.PictureBox();
            this.N7Sp3 = new System.Windows.Forms.PictureBox();
            this.N1Sp3 = new System.Windows.Forms.PictureBox();
            this.N3Sp3 = new System.Windows.Forms.PictureBox();
            this.N5Sp3 = new System.Windows.Forms.PictureBox();
            this.N9Sp3 = new System.Windows.Forms.PictureBox();
            this.N11Sp3 = new System.Windows.Forms.PictureBox();
            this.N12Sp3 = new System.Windows.Forms.PictureBox();
            this.N10Sp3 = new System.Windows.Forms.PictureBox();
            this.N8Sp3 = new System.Windows.Forms.PictureBox();
            this.N6Sp3 = new System.Windows.Forms.PictureBox();
            this.N4Sp3 = new System.Windows.Forms.PictureBox();
            this.N2Sp3 = new System.Windows.Forms.PictureBox();
            this.N7Sp2 = new System.Windows.Forms.PictureBox();
            this.N1Sp2 = new System.Windows.Forms.PictureBox();
            this.N3Sp2 = new System.Windows.Forms.PictureBox();
            this.N5Sp2 = new System.Windows.Forms.PictureBox();
            this.N9Sp2 = new System.Windows.Forms.PictureBox();
            this.N11Sp2 = new System.Windows.Forms.PictureBox();
            this.N12Sp2 = new System.Windows.Forms.PictureBox();
            this.N10Sp2 = new System.Windows.Forms.PictureBox();
            this.N6Sp2 = new System.Windows.Forms.PictureBox();
            this.N4Sp2 = new System.Windows.Forms.PictureBox();
            this.N2Sp2 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.HSp14 = new System.Windows.Forms.PictureBox();
            this.HSp13 = new System.Windows.Forms.PictureBox();
            this.HSp12 = new System.Windows.Forms.PictureBox();
            this.HSp11 = new System.Windows.Forms.PictureBox();
            this.HSp10 = new System.Windows.Forms.PictureBox();
            this.HSp9 = new System.Windows.Forms.PictureBox();
            this.HSp8 = new System.Windows.Forms.PictureBox();
            this.HSp7 = new System.Windows.Forms.PictureBox();
            this.HSp6 = new System.Windows.Forms.PictureBox();
            this.HSp5 = new System.Windows.Forms.PictureBox();
            this.HSp4 = new System.Windows.Forms.PictureBox();
            this.HSp3 = new System.Windows.Forms.PictureBox();
            this.HSp2 = new System.Windows.Forms.PictureBox();
            this.HSp1 = new System.Windows.Forms.PictureBox();
            this.N8Sp2 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RB_12x14 = new System.Windows.Forms.RadioButton();
            this.RB_12x10 = new System.Windows.Forms.RadioButton();
            this.RB_12x9 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RB_arab = new System.Windows.Forms.RadioButton();
            this.RB_kyril = new System.Windows.Forms.RadioButton();
            this.RB_Latein = new System.Windows.Forms.RadioButton();
            this.RB_Symbol = new System.Windows.Forms.RadioButton();
            this.RB_Symbol2 = new System.Windows.Forms.RadioButton();
            this.gB_Zeichen.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gB_ZeichenNr.SuspendLayout();
            this.gB_Aenderung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZeichenNummer)).BeginInit();
            this.SuspendLayout();
            // 
            // gB_Zeichen
            // 
            this.gB_Zeichen.Controls.Add(this.panel1);
            this.gB_Zeichen.Controls.Add(this.HSp14);
            this.gB_Zeichen.Controls.Add(this.HSp13);
            this.gB_Zeichen.Controls.Add(this.HSp12);
            this.gB_Zeichen.Controls.Add(this.HSp11);
            this.gB_Zeichen.Controls.Add(this.HSp10);
            this.gB_Zeichen.Controls.Add(this.HSp9);
            this.gB_Zeichen.Controls.Add(this.HSp8);
            this.gB_Zeichen.Controls.Add(this.HSp7);
            this.gB_Zeichen.Controls.Add(this.HSp6);
            this.gB_Zeichen.Controls.Add(this.HSp5);
            this.gB_Zeichen.Controls.Add(this.HSp4);
            this.gB_Zeichen.Controls.Add(this.HSp3);
            this.gB_Zeichen.Controls.Add(this.HSp2);
            this.gB_Zeichen.Controls.Add(this.HSp1);
            this.gB_Zeichen.Controls.Add(this.N1Sp14);
            this.gB_Zeichen.Controls.Add(this.N1Sp13);
            this.gB_Zeichen.Controls.Add(this.N1Sp12);
            this.gB_Zeichen.Controls.Add(this.N1Sp11);
            this.gB_Zeichen.Controls.Add(this.N1Sp10);
            this.gB_Zeichen.Controls.Add(this.N1Sp9);
            this.gB_Zeichen.Controls.Add(this.N1Sp8);
            this.gB_Zeichen.Controls.Add(this.N1Sp7);
            this.gB_Zeichen.Controls.Add(this.N1Sp6);
            this.gB_Zeichen.Controls.Add(this.N1Sp5);
            this.gB_Zeichen.Controls.Add(this.N1Sp4);
            this.gB_Zeichen.Controls.Add(this.N1Sp3);
            this.gB_Zeichen.Controls.Add(this.N1Sp2);
            this.gB_Zeichen.Controls.Add(this.N1Sp1);
            this.gB_Zeichen.Controls.Add(this.N2Sp14);
            this.gB_Zeichen.Controls.Add(this.N2Sp13);
            this.gB_Zeichen.Controls.Add(this.N2Sp12);
            this.gB_Zeichen.Controls.Add(this.N2Sp11);
            this.gB_Zeichen.Controls.Add(this.N2Sp10);
            this.gB_Zeichen.Controls.Add(this.N2Sp9);
            this.gB_Zeichen.Controls.Add(this.N2Sp8);
            this.gB_Zeichen.Controls.Add(this.N2Sp7);
            this.gB_Zeichen.Controls.Add(this.N2Sp6);
            this.gB_Zeichen.Controls.Add(this.N2Sp5);
            this.gB_Zeichen.Controls.Add(this.N2Sp4);
            this.gB_Zeichen.Controls.Add(this.N2Sp3);
            this.gB_Zeichen.Controls.Add(this.N2Sp2);
            this.gB_Zeichen.Controls.Add(this.N2Sp1);
            this.gB_Zeichen.Controls.Add(this.N3Sp14);
            this.gB_Zeichen.Controls.Add(this.N3Sp13);
            this.gB_Zeichen.Controls.Add(this.N3Sp12);
            this.gB_Zeichen.Controls.Add(this.N3Sp11);
            this.gB_Zeichen.Controls.Add(this.N3Sp10);
            this.gB_Zeichen.Controls.Add(this.N3Sp9);
            this.gB_Zeichen.Controls.Add(this.N3Sp8);
            this.gB_Zeichen.Controls.Add(this.N3Sp7);
            this.gB_Zeichen.Controls.Add(this.N3Sp6);
            this.gB_Zeichen.Controls.Add(this.N3Sp5);
            this.gB_Zeichen.Controls.Add(this.N3Sp4);
            this.gB_Zeichen.Controls.Add(this.N3Sp3);
            this.gB_Zeichen.Controls.Add(this.N3Sp2);
            this.gB_Zeichen.Controls.Add(this.N3Sp1);
            this.gB_Zeichen.Controls.Add(this.N4Sp14);
            this.gB_Zeichen.Controls.Add(this.N4Sp13);
            this.gB_Zeichen.Controls.Add(this.N4Sp12);
            this.gB_Zeichen.Controls.Add(this.N4Sp11);
            this.gB_Zeichen.Controls.Add(this.N4Sp10);
            this.gB_Zeichen.Controls.Add(this.N4Sp9);
            this.gB_Zeichen.Controls.Add(this.N4Sp8);
            this.gB_Zeichen.Controls.Add(this.N4Sp7);
            this.gB_Zeichen.Controls.Add(this.N4Sp6);
            this.gB_Zeichen.Controls.Add(this.N4Sp5);
            this.gB_Zeichen.Controls.Add(this.N4Sp4);
            this.gB_Zeichen.Controls.Add(this.N4Sp3);
            this.gB_Zeichen.Controls.Add(this.N4Sp2);
            this.gB_Zeichen.Controls.Add(this.N4Sp1);
            this.gB_Zeichen.Controls.Add(this.N5Sp14);
            this.gB_Zeichen.Controls.Add(this.N5Sp13);
            this.gB_Zeichen.Controls.Add(this.N5Sp12);
            this.gB_Zeichen.Controls.Add(this.N5Sp11);
            this.gB_Zeichen.Controls.Add(this.N5Sp10);
            this.gB_Zeichen.Controls.Add(this.N5Sp9);
            this.gB_Zeichen.Controls.Add(this.N5Sp8);
            this.gB_Zeichen.Controls.Add(this.N5Sp7);
            this.gB_Zeichen.Controls.Add(this.N5Sp6);
            this.gB_Zeichen.Controls.Add(this.N5Sp5);
            this.gB_Zeichen.Controls.Add(this.N5Sp4);
            this.gB_Zeichen.Controls.Add(this.N5Sp3);
            this.gB_Zeichen.Controls.Add(this.N5Sp2);
            this.gB_Zeichen.Controls.Add(this.N5Sp1);
            this.gB_Zeichen.Controls.Add(this.N6Sp14);
            this.gB_Zeichen.Controls.Add(this.N6Sp13);
            this.gB_Zeichen.Controls.Add(this.N6Sp12);
            this.gB_Zeichen.Controls.Add(this.N6Sp11);
            this.gB_Zeichen.Controls.Add(this.N6Sp10);
            this.gB_Zeichen.Controls.Add(this.N6Sp9);
            this.gB_Zeichen.Controls.Add(this.N6Sp8);
            this.gB_Zeichen.Controls.Add(this.N6Sp7);
            this.gB_Zeichen.Controls.Add(this.N6Sp6);
            this.gB_Zeichen.Controls.Add(this.N6Sp5);
            this.gB_Zeichen.Controls.Add(this.N6Sp4);
            this.gB_Zeichen.Controls.Add(this.N6Sp3);
            this.gB_Zeichen.Controls.Add(this.N6Sp2);
            this.gB_Zeichen.Controls.Add(this.N6Sp1);
            this.gB_Zeichen.Controls.Add(this.N7Sp14);
            this.gB_Zeichen.Controls.Add(this.N7Sp13);
            this.gB_Zeichen.Controls.Add(this.N7Sp12);
            this.gB_Zeichen.Controls.Add(this.N7Sp11);
            this.gB_Zeichen.Controls.Add(this.N7Sp10);
            this.gB_Zeichen.Controls.Add(this.N7Sp9);
            this.gB_Zeichen.Controls.Add(this.N7Sp8);
            this.gB_Zeichen.Controls.Add(this.N7Sp7);
            this.gB_Zeichen.Controls.Add(this.N7Sp6);
            this.gB_Zeichen.Controls.Add(this.N7Sp5);
            this.gB_Zeichen.Controls.Add(this.N7Sp4);
            this.gB_Zeichen.Controls.Add(this.N7Sp3);
            this.gB_Zeichen.Controls.Add(this.N7Sp2);
            this.gB_Zeichen.Controls.Add(this.N7Sp1);
            this.gB_Zeichen.Controls.Add(this.N8Sp14);
            this.gB_Zeichen.Controls.Add(this.N8Sp13);
            this.gB_Zeichen.Controls.Add(this.N8Sp12);
            this.gB_Zeichen.Controls.Add(this.N8Sp11);
            this.gB_Zeichen.Controls.Add(this.N8Sp10);
            this.gB_Zeichen.Controls.Add(this.N8Sp9);
            this.gB_Zeichen.Controls.Add(this.N8Sp8);
            this.gB_Zeichen.Controls.Add(this.N8Sp7);
            this.gB_Zeichen.Controls.Add(this.N8Sp6);
            this.gB_Zeichen.Controls.Add(this.N8Sp5);
            this.gB_Zeichen.Controls.Add(this.N8Sp4);
            this.gB_Zeichen.Controls.Add(this.N8Sp3);
            this.gB_Zeichen.Controls.Add(this.N8Sp2);
            this.gB_Zeichen.Controls.Add(this.N8Sp1);
            this.gB_Zeichen.Controls.Add(this.N9Sp14);
            this.gB_Zeichen.Controls.Add(this.N9Sp13);
            this.gB_Zeichen.Controls.Add(this.N9Sp12);
            this.gB_Zeichen.Controls.Add(this.N9Sp11);
            this.gB_Zeichen.Controls.Add(this.N9Sp10);
            this.gB_Zeichen.Controls.Add(this.N9Sp9);
            this.gB_Zeichen.Controls.Add(this.N9Sp8);
            this.gB_Zeichen.Controls.Add(this.N9Sp7);
            this.gB_Zeichen.Controls.Add(this.N9Sp6);
            this.gB_Zeichen.Controls.Add(this.N9Sp5);
            this.gB_Zeichen.Controls.Add(this.N9Sp4);
            this.gB_Zeichen.Controls.Add(this.N9Sp3);
            this.gB_Zeichen.Controls.Add(this.N9Sp2);
            this.gB_Zeichen.Controls.Add(this.N9Sp1);
            this.gB_Zeichen.Controls.Add(this.N10Sp14);
            this.gB_Zeichen.Controls.Add(this.N10Sp13);
            this.gB_Zeichen.Controls.Add(this.N10Sp12);
            this.gB_Zeichen.Controls.Add(this.N10Sp11);
            this.gB_Zeichen.Controls.Add(this.N10Sp10);
            this.gB_Zeichen.Controls.Add(this.N10Sp9);
            this.gB_Zeichen.Controls.Add(this.N10Sp8);
            this.gB_Zeichen.Controls.Add(this.N10Sp7);
            this.gB_Zeichen.Controls.Add(this.N10Sp6);
            this.gB_Zeichen.Controls.Add(this.N10Sp5);
            this.gB_Zeichen.Controls.Add(this.N10Sp4);
            this.gB_Zeichen.Controls.Add(this.N10Sp3);
            this.gB_Zeichen.Controls.Add(this.N10Sp2);
            this.gB_Zeichen.Controls.Add(this.N10Sp1);
            this.gB_Zeichen.Controls.Add(this.N11Sp14);
            this.gB_Zeichen.Controls.Add(this.N11Sp13);
            this.gB_Zeichen.Controls.Add(this.N11Sp12);
            this.gB_Zeichen.Controls.Add(this.N11Sp11);
            this.gB_Zeichen.Controls.Add(this.N11Sp10);
            this.gB_Zeichen.Controls.Add(this.N11Sp9);
            this.gB_Zeichen.Controls.Add(this.N11Sp8);
            this.gB_Zeichen.Controls.Add(this.N11Sp7);
            this.gB_Zeichen.Controls.Add(this.N11Sp6);
            this.gB_Zeichen.Controls.Add(this.N11Sp5);
            this.gB_Zeichen.Controls.Add(this.N11Sp4);
            this.gB_Zeichen.Controls.Add(this.N11Sp3);
            this.gB_Zeichen.Controls.Add(this.N11Sp2);
            this.gB_Zeichen.Controls.Add(this.N11Sp1);
            this.gB_Zeichen.Controls.Add(this.N12Sp14);
            this.gB_Zeichen.Controls.Add(this.N12Sp13);
            this.gB_Zeichen.Controls.Add(this.N12Sp12);
            this.gB_Zeichen.Controls.Add(this.N12Sp11);
            this.gB_Zeichen.Controls.Add(this.N12Sp10);
            this.gB_Zeichen.Controls.Add(this.N12Sp9);
            this.gB_Zeichen.Controls.Add(this.N12Sp8);
            this.gB_Zeichen.Controls.Add(this.N12Sp7);
            this.gB_Zeichen.Controls.Add(this.N12Sp6);
            this.gB_Zeichen.Controls.Add(this.N12Sp5);
            this.gB_Zeichen.Controls.Add(this.N12Sp4);
            this.gB_Zeichen.Controls.Add(this.N12Sp3);
            this.gB_Zeichen.Controls.Add(this.N12Sp2);
            this.gB_Zeichen.Controls.Add(this.N12Sp1);
            this.gB_Zeichen.Location = new System.Drawing.Point(12, 12);
            this.gB_Zeichen.Name = "gB_Zeichen";
            this.gB_Zeichen.Size = new System.Drawing.Size(420, 292);
            this.gB_Zeichen.TabIndex = 0;
            this.gB_Zeichen.TabStop = false;
            this.gB_Zeichen.Text = "Zeichen";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(290, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(120, 260);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 250);
            this.label1.TabIndex = 0;
            this.label1.Text = "Spiegelschrift:\r\nSpalte 1 ist rechts,\r\nSpalte 14 links.\r\n\r\nOben die H-Zeile,\r\ndarunter die Nadeln\r\n1 bis 12.\r\n\r\nSchwarz = Punkt\r\nWeiß = leer";
            // 
            // HSp14
            // 
            this.HSp14.BackColor = System.Drawing.Color.White;
            this.HSp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp14.Location = new System.Drawing.Point(10, 20);
            this.HSp14.Name = "HSp14";
            this.HSp14.Size = new System.Drawing.Size(20, 20);
            this.HSp14.Click += new System.EventHandler(this.HSp14_Click);
            // 
            // HSp13
            // 
            this.HSp13.BackColor = System.Drawing.Color.White;
            this.HSp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp13.Location = new System.Drawing.Point(30, 20);
            this.HSp13.Name = "HSp13";
            this.HSp13.Size = new System.Drawing.Size(20, 20);
            this.HSp13.Click += new System.EventHandler(this.HSp13_Click);
            // 
            // HSp12
            // 
            this.HSp12.BackColor = System.Drawing.Color.White;
            this.HSp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp12.Location = new System.Drawing.Point(50, 20);
            this.HSp12.Name = "HSp12";
            this.HSp12.Size = new System.Drawing.Size(20, 20);
            this.HSp12.Click += new System.EventHandler(this.HSp12_Click);
            // 
            // HSp11
            // 
            this.HSp11.BackColor = System.Drawing.Color.White;
            this.HSp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp11.Location = new System.Drawing.Point(70, 20);
            this.HSp11.Name = "HSp11";
            this.HSp11.Size = new System.Drawing.Size(20, 20);
            this.HSp11.Click += new System.EventHandler(this.HSp11_Click);
            // 
            // HSp10
            // 
            this.HSp10.BackColor = System.Drawing.Color.White;
            this.HSp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp10.Location = new System.Drawing.Point(90, 20);
            this.HSp10.Name = "HSp10";
            this.HSp10.Size = new System.Drawing.Size(20, 20);
            this.HSp10.Click += new System.EventHandler(this.HSp10_Click);
            // 
            // HSp9
            // 
            this.HSp9.BackColor = System.Drawing.Color.White;
            this.HSp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp9.Location = new System.Drawing.Point(110, 20);
            this.HSp9.Name = "HSp9";
            this.HSp9.Size = new System.Drawing.Size(20, 20);
            this.HSp9.Click += new System.EventHandler(this.HSp9_Click);
            // 
            // HSp8
            // 
            this.HSp8.BackColor = System.Drawing.Color.White;
            this.HSp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp8.Location = new System.Drawing.Point(130, 20);
            this.HSp8.Name = "HSp8";
            this.HSp8.Size = new System.Drawing.Size(20, 20);
            this.HSp8.Click += new System.EventHandler(this.HSp8_Click);
            // 
            // HSp7
            // 
            this.HSp7.BackColor = System.Drawing.Color.White;
            this.HSp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp7.Location = new System.Drawing.Point(150, 20);
            this.HSp7.Name = "HSp7";
            this.HSp7.Size = new System.Drawing.Size(20, 20);
            this.HSp7.Click += new System.EventHandler(this.HSp7_Click);
            // 
            // HSp6
            // 
            this.HSp6.BackColor = System.Drawing.Color.White;
            this.HSp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp6.Location = new System.Drawing.Point(170, 20);
            this.HSp6.Name = "HSp6";
            this.HSp6.Size = new System.Drawing.Size(20, 20);
            this.HSp6.Click += new System.EventHandler(this.HSp6_Click);
            // 
            // HSp5
            // 
            this.HSp5.BackColor = System.Drawing.Color.White;
            this.HSp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp5.Location = new System.Drawing.Point(190, 20);
            this.HSp5.Name = "HSp5";
            this.HSp5.Size = new System.Drawing.Size(20, 20);
            this.HSp5.Click += new System.EventHandler(this.HSp5_Click);
            // 
            // HSp4
            // 
            this.HSp4.BackColor = System.Drawing.Color.White;
            this.HSp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp4.Location = new System.Drawing.Point(210, 20);
            this.HSp4.Name = "HSp4";
            this.HSp4.Size = new System.Drawing.Size(20, 20);
            this.HSp4.Click += new System.EventHandler(this.HSp4_Click);
            // 
            // HSp3
            // 
            this.HSp3.BackColor = System.Drawing.Color.White;
            this.HSp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp3.Location = new System.Drawing.Point(230, 20);
            this.HSp3.Name = "HSp3";
            this.HSp3.Size = new System.Drawing.Size(20, 20);
            this.HSp3.Click += new System.EventHandler(this.HSp3_Click);
            // 
            // HSp2
            // 
            this.HSp2.BackColor = System.Drawing.Color.White;
            this.HSp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp2.Location = new System.Drawing.Point(250, 20);
            this.HSp2.Name = "HSp2";
            this.HSp2.Size = new System.Drawing.Size(20, 20);
            this.HSp2.Click += new System.EventHandler(this.HSp2_Click);
            // 
            // HSp1
            // 
            this.HSp1.BackColor = System.Drawing.Color.White;
            this.HSp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HSp1.Location = new System.Drawing.Point(270, 20);
            this.HSp1.Name = "HSp1";
            this.HSp1.Size = new System.Drawing.Size(20, 20);
            this.HSp1.Click += new System.EventHandler(this.HSp1_Click);
            // 
            // N1Sp14
            // 
            this.N1Sp14.BackColor = System.Drawing.Color.White;
            this.N1Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp14.Location = new System.Drawing.Point(10, 40);
            this.N1Sp14.Name = "N1Sp14";
            this.N1Sp14.Size = new System.Drawing.Size(20, 20);
            this.N1Sp14.Click += new System.EventHandler(this.N1Sp14_Click);
            // 
            // N1Sp13
            // 
            this.N1Sp13.BackColor = System.Drawing.Color.White;
            this.N1Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp13.Location = new System.Drawing.Point(30, 40);
            this.N1Sp13.Name = "N1Sp13";
            this.N1Sp13.Size = new System.Drawing.Size(20, 20);
            this.N1Sp13.Click += new System.EventHandler(this.N1Sp13_Click);
            // 
            // N1Sp12
            // 
            this.N1Sp12.BackColor = System.Drawing.Color.White;
            this.N1Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp12.Location = new System.Drawing.Point(50, 40);
            this.N1Sp12.Name = "N1Sp12";
            this.N1Sp12.Size = new System.Drawing.Size(20, 20);
            this.N1Sp12.Click += new System.EventHandler(this.N1Sp12_Click);
            // 
            // N1Sp11
            // 
            this.N1Sp11.BackColor = System.Drawing.Color.White;
            this.N1Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp11.Location = new System.Drawing.Point(70, 40);
            this.N1Sp11.Name = "N1Sp11";
            this.N1Sp11.Size = new System.Drawing.Size(20, 20);
            this.N1Sp11.Click += new System.EventHandler(this.N1Sp11_Click);
            // 
            // N1Sp10
            // 
            this.N1Sp10.BackColor = System.Drawing.Color.White;
            this.N1Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp10.Location = new System.Drawing.Point(90, 40);
            this.N1Sp10.Name = "N1Sp10";
            this.N1Sp10.Size = new System.Drawing.Size(20, 20);
            this.N1Sp10.Click += new System.EventHandler(this.N1Sp10_Click);
            // 
            // N1Sp9
            // 
            this.N1Sp9.BackColor = System.Drawing.Color.White;
            this.N1Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp9.Location = new System.Drawing.Point(110, 40);
            this.N1Sp9.Name = "N1Sp9";
            this.N1Sp9.Size = new System.Drawing.Size(20, 20);
            this.N1Sp9.Click += new System.EventHandler(this.N1Sp9_Click);
            // 
            // N1Sp8
            // 
            this.N1Sp8.BackColor = System.Drawing.Color.White;
            this.N1Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp8.Location = new System.Drawing.Point(130, 40);
            this.N1Sp8.Name = "N1Sp8";
            this.N1Sp8.Size = new System.Drawing.Size(20, 20);
            this.N1Sp8.Click += new System.EventHandler(this.N1Sp8_Click);
            // 
            // N1Sp7
            // 
            this.N1Sp7.BackColor = System.Drawing.Color.White;
            this.N1Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp7.Location = new System.Drawing.Point(150, 40);
            this.N1Sp7.Name = "N1Sp7";
            this.N1Sp7.Size = new System.Drawing.Size(20, 20);
            this.N1Sp7.Click += new System.EventHandler(this.N1Sp7_Click);
            // 
            // N1Sp6
            // 
            this.N1Sp6.BackColor = System.Drawing.Color.White;
            this.N1Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp6.Location = new System.Drawing.Point(170, 40);
            this.N1Sp6.Name = "N1Sp6";
            this.N1Sp6.Size = new System.Drawing.Size(20, 20);
            this.N1Sp6.Click += new System.EventHandler(this.N1Sp6_Click);
            // 
            // N1Sp5
            // 
            this.N1Sp5.BackColor = System.Drawing.Color.White;
            this.N1Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp5.Location = new System.Drawing.Point(190, 40);
            this.N1Sp5.Name = "N1Sp5";
            this.N1Sp5.Size = new System.Drawing.Size(20, 20);
            this.N1Sp5.Click += new System.EventHandler(this.N1Sp5_Click);
            // 
            // N1Sp4
            // 
            this.N1Sp4.BackColor = System.Drawing.Color.White;
            this.N1Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp4.Location = new System.Drawing.Point(210, 40);
            this.N1Sp4.Name = "N1Sp4";
            this.N1Sp4.Size = new System.Drawing.Size(20, 20);
            this.N1Sp4.Click += new System.EventHandler(this.N1Sp4_Click);
            // 
            // N1Sp3
            // 
            this.N1Sp3.BackColor = System.Drawing.Color.White;
            this.N1Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp3.Location = new System.Drawing.Point(230, 40);
            this.N1Sp3.Name = "N1Sp3";
            this.N1Sp3.Size = new System.Drawing.Size(20, 20);
            this.N1Sp3.Click += new System.EventHandler(this.N1Sp3_Click);
            // 
            // N1Sp2
            // 
            this.N1Sp2.BackColor = System.Drawing.Color.White;
            this.N1Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp2.Location = new System.Drawing.Point(250, 40);
            this.N1Sp2.Name = "N1Sp2";
            this.N1Sp2.Size = new System.Drawing.Size(20, 20);
            this.N1Sp2.Click += new System.EventHandler(this.N1Sp2_Click);
            // 
            // N1Sp1
            // 
            this.N1Sp1.BackColor = System.Drawing.Color.White;
            this.N1Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N1Sp1.Location = new System.Drawing.Point(270, 40);
            this.N1Sp1.Name = "N1Sp1";
            this.N1Sp1.Size = new System.Drawing.Size(20, 20);
            this.N1Sp1.Click += new System.EventHandler(this.N1Sp1_Click);
            // 
            // N2Sp14
            // 
            this.N2Sp14.BackColor = System.Drawing.Color.White;
            this.N2Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp14.Location = new System.Drawing.Point(10, 60);
            this.N2Sp14.Name = "N2Sp14";
            this.N2Sp14.Size = new System.Drawing.Size(20, 20);
            this.N2Sp14.Click += new System.EventHandler(this.N2Sp14_Click);
            // 
            // N2Sp13
            // 
            this.N2Sp13.BackColor = System.Drawing.Color.White;
            this.N2Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp13.Location = new System.Drawing.Point(30, 60);
            this.N2Sp13.Name = "N2Sp13";
            this.N2Sp13.Size = new System.Drawing.Size(20, 20);
            this.N2Sp13.Click += new System.EventHandler(this.N2Sp13_Click);
            // 
            // N2Sp12
            // 
            this.N2Sp12.BackColor = System.Drawing.Color.White;
            this.N2Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp12.Location = new System.Drawing.Point(50, 60);
            this.N2Sp12.Name = "N2Sp12";
            this.N2Sp12.Size = new System.Drawing.Size(20, 20);
            this.N2Sp12.Click += new System.EventHandler(this.N2Sp12_Click);
            // 
            // N2Sp11
            // 
            this.N2Sp11.BackColor = System.Drawing.Color.White;
            this.N2Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp11.Location = new System.Drawing.Point(70, 60);
            this.N2Sp11.Name = "N2Sp11";
            this.N2Sp11.Size = new System.Drawing.Size(20, 20);
            this.N2Sp11.Click += new System.EventHandler(this.N2Sp11_Click);
            // 
            // N2Sp10
            // 
            this.N2Sp10.BackColor = System.Drawing.Color.White;
            this.N2Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp10.Location = new System.Drawing.Point(90, 60);
            this.N2Sp10.Name = "N2Sp10";
            this.N2Sp10.Size = new System.Drawing.Size(20, 20);
            this.N2Sp10.Click += new System.EventHandler(this.N2Sp10_Click);
            // 
            // N2Sp9
            // 
            this.N2Sp9.BackColor = System.Drawing.Color.White;
            this.N2Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp9.Location = new System.Drawing.Point(110, 60);
            this.N2Sp9.Name = "N2Sp9";
            this.N2Sp9.Size = new System.Drawing.Size(20, 20);
            this.N2Sp9.Click += new System.EventHandler(this.N2Sp9_Click);
            // 
            // N2Sp8
            // 
            this.N2Sp8.BackColor = System.Drawing.Color.White;
            this.N2Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp8.Location = new System.Drawing.Point(130, 60);
            this.N2Sp8.Name = "N2Sp8";
            this.N2Sp8.Size = new System.Drawing.Size(20, 20);
            this.N2Sp8.Click += new System.EventHandler(this.N2Sp8_Click);
            // 
            // N2Sp7
            // 
            this.N2Sp7.BackColor = System.Drawing.Color.White;
            this.N2Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp7.Location = new System.Drawing.Point(150, 60);
            this.N2Sp7.Name = "N2Sp7";
            this.N2Sp7.Size = new System.Drawing.Size(20, 20);
            this.N2Sp7.Click += new System.EventHandler(this.N2Sp7_Click);
            // 
            // N2Sp6
            // 
            this.N2Sp6.BackColor = System.Drawing.Color.White;
            this.N2Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp6.Location = new System.Drawing.Point(170, 60);
            this.N2Sp6.Name = "N2Sp6";
            this.N2Sp6.Size = new System.Drawing.Size(20, 20);
            this.N2Sp6.Click += new System.EventHandler(this.N2Sp6_Click);
            // 
            // N2Sp5
            // 
            this.N2Sp5.BackColor = System.Drawing.Color.White;
            this.N2Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp5.Location = new System.Drawing.Point(190, 60);
            this.N2Sp5.Name = "N2Sp5";
            this.N2Sp5.Size = new System.Drawing.Size(20, 20);
            this.N2Sp5.Click += new System.EventHandler(this.N2Sp5_Click);
            // 
            // N2Sp4
            // 
            this.N2Sp4.BackColor = System.Drawing.Color.White;
            this.N2Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp4.Location = new System.Drawing.Point(210, 60);
            this.N2Sp4.Name = "N2Sp4";
            this.N2Sp4.Size = new System.Drawing.Size(20, 20);
            this.N2Sp4.Click += new System.EventHandler(this.N2Sp4_Click);
            // 
            // N2Sp3
            // 
            this.N2Sp3.BackColor = System.Drawing.Color.White;
            this.N2Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp3.Location = new System.Drawing.Point(230, 60);
            this.N2Sp3.Name = "N2Sp3";
            this.N2Sp3.Size = new System.Drawing.Size(20, 20);
            this.N2Sp3.Click += new System.EventHandler(this.N2Sp3_Click);
            // 
            // N2Sp2
            // 
            this.N2Sp2.BackColor = System.Drawing.Color.White;
            this.N2Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp2.Location = new System.Drawing.Point(250, 60);
            this.N2Sp2.Name = "N2Sp2";
            this.N2Sp2.Size = new System.Drawing.Size(20, 20);
            this.N2Sp2.Click += new System.EventHandler(this.N2Sp2_Click);
            // 
            // N2Sp1
            // 
            this.N2Sp1.BackColor = System.Drawing.Color.White;
            this.N2Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N2Sp1.Location = new System.Drawing.Point(270, 60);
            this.N2Sp1.Name = "N2Sp1";
            this.N2Sp1.Size = new System.Drawing.Size(20, 20);
            this.N2Sp1.Click += new System.EventHandler(this.N2Sp1_Click);
            // 
            // N3Sp14
            // 
            this.N3Sp14.BackColor = System.Drawing.Color.White;
            this.N3Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp14.Location = new System.Drawing.Point(10, 80);
            this.N3Sp14.Name = "N3Sp14";
            this.N3Sp14.Size = new System.Drawing.Size(20, 20);
            this.N3Sp14.Click += new System.EventHandler(this.N3Sp14_Click);
            // 
            // N3Sp13
            // 
            this.N3Sp13.BackColor = System.Drawing.Color.White;
            this.N3Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp13.Location = new System.Drawing.Point(30, 80);
            this.N3Sp13.Name = "N3Sp13";
            this.N3Sp13.Size = new System.Drawing.Size(20, 20);
            this.N3Sp13.Click += new System.EventHandler(this.N3Sp13_Click);
            // 
            // N3Sp12
            // 
            this.N3Sp12.BackColor = System.Drawing.Color.White;
            this.N3Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp12.Location = new System.Drawing.Point(50, 80);
            this.N3Sp12.Name = "N3Sp12";
            this.N3Sp12.Size = new System.Drawing.Size(20, 20);
            this.N3Sp12.Click += new System.EventHandler(this.N3Sp12_Click);
            // 
            // N3Sp11
            // 
            this.N3Sp11.BackColor = System.Drawing.Color.White;
            this.N3Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp11.Location = new System.Drawing.Point(70, 80);
            this.N3Sp11.Name = "N3Sp11";
            this.N3Sp11.Size = new System.Drawing.Size(20, 20);
            this.N3Sp11.Click += new System.EventHandler(this.N3Sp11_Click);
            // 
            // N3Sp10
            // 
            this.N3Sp10.BackColor = System.Drawing.Color.White;
            this.N3Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp10.Location = new System.Drawing.Point(90, 80);
            this.N3Sp10.Name = "N3Sp10";
            this.N3Sp10.Size = new System.Drawing.Size(20, 20);
            this.N3Sp10.Click += new System.EventHandler(this.N3Sp10_Click);
            // 
            // N3Sp9
            // 
            this.N3Sp9.BackColor = System.Drawing.Color.White;
            this.N3Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp9.Location = new System.Drawing.Point(110, 80);
            this.N3Sp9.Name = "N3Sp9";
            this.N3Sp9.Size = new System.Drawing.Size(20, 20);
            this.N3Sp9.Click += new System.EventHandler(this.N3Sp9_Click);
            // 
            // N3Sp8
            // 
            this.N3Sp8.BackColor = System.Drawing.Color.White;
            this.N3Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp8.Location = new System.Drawing.Point(130, 80);
            this.N3Sp8.Name = "N3Sp8";
            this.N3Sp8.Size = new System.Drawing.Size(20, 20);
            this.N3Sp8.Click += new System.EventHandler(this.N3Sp8_Click);
            // 
            // N3Sp7
            // 
            this.N3Sp7.BackColor = System.Drawing.Color.White;
            this.N3Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp7.Location = new System.Drawing.Point(150, 80);
            this.N3Sp7.Name = "N3Sp7";
            this.N3Sp7.Size = new System.Drawing.Size(20, 20);
            this.N3Sp7.Click += new System.EventHandler(this.N3Sp7_Click);
            // 
            // N3Sp6
            // 
            this.N3Sp6.BackColor = System.Drawing.Color.White;
            this.N3Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp6.Location = new System.Drawing.Point(170, 80);
            this.N3Sp6.Name = "N3Sp6";
            this.N3Sp6.Size = new System.Drawing.Size(20, 20);
            this.N3Sp6.Click += new System.EventHandler(this.N3Sp6_Click);
            // 
            // N3Sp5
            // 
            this.N3Sp5.BackColor = System.Drawing.Color.White;
            this.N3Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp5.Location = new System.Drawing.Point(190, 80);
            this.N3Sp5.Name = "N3Sp5";
            this.N3Sp5.Size = new System.Drawing.Size(20, 20);
            this.N3Sp5.Click += new System.EventHandler(this.N3Sp5_Click);
            // 
            // N3Sp4
            // 
            this.N3Sp4.BackColor = System.Drawing.Color.White;
            this.N3Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp4.Location = new System.Drawing.Point(210, 80);
            this.N3Sp4.Name = "N3Sp4";
            this.N3Sp4.Size = new System.Drawing.Size(20, 20);
            this.N3Sp4.Click += new System.EventHandler(this.N3Sp4_Click);
            // 
            // N3Sp3
            // 
            this.N3Sp3.BackColor = System.Drawing.Color.White;
            this.N3Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp3.Location = new System.Drawing.Point(230, 80);
            this.N3Sp3.Name = "N3Sp3";
            this.N3Sp3.Size = new System.Drawing.Size(20, 20);
            this.N3Sp3.Click += new System.EventHandler(this.N3Sp3_Click);
            // 
            // N3Sp2
            // 
            this.N3Sp2.BackColor = System.Drawing.Color.White;
            this.N3Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp2.Location = new System.Drawing.Point(250, 80);
            this.N3Sp2.Name = "N3Sp2";
            this.N3Sp2.Size = new System.Drawing.Size(20, 20);
            this.N3Sp2.Click += new System.EventHandler(this.N3Sp2_Click);
            // 
            // N3Sp1
            // 
            this.N3Sp1.BackColor = System.Drawing.Color.White;
            this.N3Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N3Sp1.Location = new System.Drawing.Point(270, 80);
            this.N3Sp1.Name = "N3Sp1";
            this.N3Sp1.Size = new System.Drawing.Size(20, 20);
            this.N3Sp1.Click += new System.EventHandler(this.N3Sp1_Click);
            // 
            // N4Sp14
            // 
            this.N4Sp14.BackColor = System.Drawing.Color.White;
            this.N4Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp14.Location = new System.Drawing.Point(10, 100);
            this.N4Sp14.Name = "N4Sp14";
            this.N4Sp14.Size = new System.Drawing.Size(20, 20);
            this.N4Sp14.Click += new System.EventHandler(this.N4Sp14_Click);
            // 
            // N4Sp13
            // 
            this.N4Sp13.BackColor = System.Drawing.Color.White;
            this.N4Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp13.Location = new System.Drawing.Point(30, 100);
            this.N4Sp13.Name = "N4Sp13";
            this.N4Sp13.Size = new System.Drawing.Size(20, 20);
            this.N4Sp13.Click += new System.EventHandler(this.N4Sp13_Click);
            // 
            // N4Sp12
            // 
            this.N4Sp12.BackColor = System.Drawing.Color.White;
            this.N4Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp12.Location = new System.Drawing.Point(50, 100);
            this.N4Sp12.Name = "N4Sp12";
            this.N4Sp12.Size = new System.Drawing.Size(20, 20);
            this.N4Sp12.Click += new System.EventHandler(this.N4Sp12_Click);
            // 
            // N4Sp11
            // 
            this.N4Sp11.BackColor = System.Drawing.Color.White;
            this.N4Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp11.Location = new System.Drawing.Point(70, 100);
            this.N4Sp11.Name = "N4Sp11";
            this.N4Sp11.Size = new System.Drawing.Size(20, 20);
            this.N4Sp11.Click += new System.EventHandler(this.N4Sp11_Click);
            // 
            // N4Sp10
            // 
            this.N4Sp10.BackColor = System.Drawing.Color.White;
            this.N4Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp10.Location = new System.Drawing.Point(90, 100);
            this.N4Sp10.Name = "N4Sp10";
            this.N4Sp10.Size = new System.Drawing.Size(20, 20);
            this.N4Sp10.Click += new System.EventHandler(this.N4Sp10_Click);
            // 
            // N4Sp9
            // 
            this.N4Sp9.BackColor = System.Drawing.Color.White;
            this.N4Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp9.Location = new System.Drawing.Point(110, 100);
            this.N4Sp9.Name = "N4Sp9";
            this.N4Sp9.Size = new System.Drawing.Size(20, 20);
            this.N4Sp9.Click += new System.EventHandler(this.N4Sp9_Click);
            // 
            // N4Sp8
            // 
            this.N4Sp8.BackColor = System.Drawing.Color.White;
            this.N4Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp8.Location = new System.Drawing.Point(130, 100);
            this.N4Sp8.Name = "N4Sp8";
            this.N4Sp8.Size = new System.Drawing.Size(20, 20);
            this.N4Sp8.Click += new System.EventHandler(this.N4Sp8_Click);
            // 
            // N4Sp7
            // 
            this.N4Sp7.BackColor = System.Drawing.Color.White;
            this.N4Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp7.Location = new System.Drawing.Point(150, 100);
            this.N4Sp7.Name = "N4Sp7";
            this.N4Sp7.Size = new System.Drawing.Size(20, 20);
            this.N4Sp7.Click += new System.EventHandler(this.N4Sp7_Click);
            // 
            // N4Sp6
            // 
            this.N4Sp6.BackColor = System.Drawing.Color.White;
            this.N4Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp6.Location = new System.Drawing.Point(170, 100);
            this.N4Sp6.Name = "N4Sp6";
            this.N4Sp6.Size = new System.Drawing.Size(20, 20);
            this.N4Sp6.Click += new System.EventHandler(this.N4Sp6_Click);
            // 
            // N4Sp5
            // 
            this.N4Sp5.BackColor = System.Drawing.Color.White;
            this.N4Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp5.Location = new System.Drawing.Point(190, 100);
            this.N4Sp5.Name = "N4Sp5";
            this.N4Sp5.Size = new System.Drawing.Size(20, 20);
            this.N4Sp5.Click += new System.EventHandler(this.N4Sp5_Click);
            // 
            // N4Sp4
            // 
            this.N4Sp4.BackColor = System.Drawing.Color.White;
            this.N4Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp4.Location = new System.Drawing.Point(210, 100);
            this.N4Sp4.Name = "N4Sp4";
            this.N4Sp4.Size = new System.Drawing.Size(20, 20);
            this.N4Sp4.Click += new System.EventHandler(this.N4Sp4_Click);
            // 
            // N4Sp3
            // 
            this.N4Sp3.BackColor = System.Drawing.Color.White;
            this.N4Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp3.Location = new System.Drawing.Point(230, 100);
            this.N4Sp3.Name = "N4Sp3";
            this.N4Sp3.Size = new System.Drawing.Size(20, 20);
            this.N4Sp3.Click += new System.EventHandler(this.N4Sp3_Click);
            // 
            // N4Sp2
            // 
            this.N4Sp2.BackColor = System.Drawing.Color.White;
            this.N4Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp2.Location = new System.Drawing.Point(250, 100);
            this.N4Sp2.Name = "N4Sp2";
            this.N4Sp2.Size = new System.Drawing.Size(20, 20);
            this.N4Sp2.Click += new System.EventHandler(this.N4Sp2_Click);
            // 
            // N4Sp1
            // 
            this.N4Sp1.BackColor = System.Drawing.Color.White;
            this.N4Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N4Sp1.Location = new System.Drawing.Point(270, 100);
            this.N4Sp1.Name = "N4Sp1";
            this.N4Sp1.Size = new System.Drawing.Size(20, 20);
            this.N4Sp1.Click += new System.EventHandler(this.N4Sp1_Click);
            // 
            // N5Sp14
            // 
            this.N5Sp14.BackColor = System.Drawing.Color.White;
            this.N5Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp14.Location = new System.Drawing.Point(10, 120);
            this.N5Sp14.Name = "N5Sp14";
            this.N5Sp14.Size = new System.Drawing.Size(20, 20);
            this.N5Sp14.Click += new System.EventHandler(this.N5Sp14_Click);
            // 
            // N5Sp13
            // 
            this.N5Sp13.BackColor = System.Drawing.Color.White;
            this.N5Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp13.Location = new System.Drawing.Point(30, 120);
            this.N5Sp13.Name = "N5Sp13";
            this.N5Sp13.Size = new System.Drawing.Size(20, 20);
            this.N5Sp13.Click += new System.EventHandler(this.N5Sp13_Click);
            // 
            // N5Sp12
            // 
            this.N5Sp12.BackColor = System.Drawing.Color.White;
            this.N5Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp12.Location = new System.Drawing.Point(50, 120);
            this.N5Sp12.Name = "N5Sp12";
            this.N5Sp12.Size = new System.Drawing.Size(20, 20);
            this.N5Sp12.Click += new System.EventHandler(this.N5Sp12_Click);
            // 
            // N5Sp11
            // 
            this.N5Sp11.BackColor = System.Drawing.Color.White;
            this.N5Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp11.Location = new System.Drawing.Point(70, 120);
            this.N5Sp11.Name = "N5Sp11";
            this.N5Sp11.Size = new System.Drawing.Size(20, 20);
            this.N5Sp11.Click += new System.EventHandler(this.N5Sp11_Click);
            // 
            // N5Sp10
            // 
            this.N5Sp10.BackColor = System.Drawing.Color.White;
            this.N5Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp10.Location = new System.Drawing.Point(90, 120);
            this.N5Sp10.Name = "N5Sp10";
            this.N5Sp10.Size = new System.Drawing.Size(20, 20);
            this.N5Sp10.Click += new System.EventHandler(this.N5Sp10_Click);
            // 
            // N5Sp9
            // 
            this.N5Sp9.BackColor = System.Drawing.Color.White;
            this.N5Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp9.Location = new System.Drawing.Point(110, 120);
            this.N5Sp9.Name = "N5Sp9";
            this.N5Sp9.Size = new System.Drawing.Size(20, 20);
            this.N5Sp9.Click += new System.EventHandler(this.N5Sp9_Click);
            // 
            // N5Sp8
            // 
            this.N5Sp8.BackColor = System.Drawing.Color.White;
            this.N5Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp8.Location = new System.Drawing.Point(130, 120);
            this.N5Sp8.Name = "N5Sp8";
            this.N5Sp8.Size = new System.Drawing.Size(20, 20);
            this.N5Sp8.Click += new System.EventHandler(this.N5Sp8_Click);
            // 
            // N5Sp7
            // 
            this.N5Sp7.BackColor = System.Drawing.Color.White;
            this.N5Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp7.Location = new System.Drawing.Point(150, 120);
            this.N5Sp7.Name = "N5Sp7";
            this.N5Sp7.Size = new System.Drawing.Size(20, 20);
            this.N5Sp7.Click += new System.EventHandler(this.N5Sp7_Click);
            // 
            // N5Sp6
            // 
            this.N5Sp6.BackColor = System.Drawing.Color.White;
            this.N5Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp6.Location = new System.Drawing.Point(170, 120);
            this.N5Sp6.Name = "N5Sp6";
            this.N5Sp6.Size = new System.Drawing.Size(20, 20);
            this.N5Sp6.Click += new System.EventHandler(this.N5Sp6_Click);
            // 
            // N5Sp5
            // 
            this.N5Sp5.BackColor = System.Drawing.Color.White;
            this.N5Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp5.Location = new System.Drawing.Point(190, 120);
            this.N5Sp5.Name = "N5Sp5";
            this.N5Sp5.Size = new System.Drawing.Size(20, 20);
            this.N5Sp5.Click += new System.EventHandler(this.N5Sp5_Click);
            // 
            // N5Sp4
            // 
            this.N5Sp4.BackColor = System.Drawing.Color.White;
            this.N5Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp4.Location = new System.Drawing.Point(210, 120);
            this.N5Sp4.Name = "N5Sp4";
            this.N5Sp4.Size = new System.Drawing.Size(20, 20);
            this.N5Sp4.Click += new System.EventHandler(this.N5Sp4_Click);
            // 
            // N5Sp3
            // 
            this.N5Sp3.BackColor = System.Drawing.Color.White;
            this.N5Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp3.Location = new System.Drawing.Point(230, 120);
            this.N5Sp3.Name = "N5Sp3";
            this.N5Sp3.Size = new System.Drawing.Size(20, 20);
            this.N5Sp3.Click += new System.EventHandler(this.N5Sp3_Click);
            // 
            // N5Sp2
            // 
            this.N5Sp2.BackColor = System.Drawing.Color.White;
            this.N5Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp2.Location = new System.Drawing.Point(250, 120);
            this.N5Sp2.Name = "N5Sp2";
            this.N5Sp2.Size = new System.Drawing.Size(20, 20);
            this.N5Sp2.Click += new System.EventHandler(this.N5Sp2_Click);
            // 
            // N5Sp1
            // 
            this.N5Sp1.BackColor = System.Drawing.Color.White;
            this.N5Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N5Sp1.Location = new System.Drawing.Point(270, 120);
            this.N5Sp1.Name = "N5Sp1";
            this.N5Sp1.Size = new System.Drawing.Size(20, 20);
            this.N5Sp1.Click += new System.EventHandler(this.N5Sp1_Click);
            // 
            // N6Sp14
            // 
            this.N6Sp14.BackColor = System.Drawing.Color.White;
            this.N6Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp14.Location = new System.Drawing.Point(10, 140);
            this.N6Sp14.Name = "N6Sp14";
            this.N6Sp14.Size = new System.Drawing.Size(20, 20);
            this.N6Sp14.Click += new System.EventHandler(this.N6Sp14_Click);
            // 
            // N6Sp13
            // 
            this.N6Sp13.BackColor = System.Drawing.Color.White;
            this.N6Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp13.Location = new System.Drawing.Point(30, 140);
            this.N6Sp13.Name = "N6Sp13";
            this.N6Sp13.Size = new System.Drawing.Size(20, 20);
            this.N6Sp13.Click += new System.EventHandler(this.N6Sp13_Click);
            // 
            // N6Sp12
            // 
            this.N6Sp12.BackColor = System.Drawing.Color.White;
            this.N6Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp12.Location = new System.Drawing.Point(50, 140);
            this.N6Sp12.Name = "N6Sp12";
            this.N6Sp12.Size = new System.Drawing.Size(20, 20);
            this.N6Sp12.Click += new System.EventHandler(this.N6Sp12_Click);
            // 
            // N6Sp11
            // 
            this.N6Sp11.BackColor = System.Drawing.Color.White;
            this.N6Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp11.Location = new System.Drawing.Point(70, 140);
            this.N6Sp11.Name = "N6Sp11";
            this.N6Sp11.Size = new System.Drawing.Size(20, 20);
            this.N6Sp11.Click += new System.EventHandler(this.N6Sp11_Click);
            // 
            // N6Sp10
            // 
            this.N6Sp10.BackColor = System.Drawing.Color.White;
            this.N6Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp10.Location = new System.Drawing.Point(90, 140);
            this.N6Sp10.Name = "N6Sp10";
            this.N6Sp10.Size = new System.Drawing.Size(20, 20);
            this.N6Sp10.Click += new System.EventHandler(this.N6Sp10_Click);
            // 
            // N6Sp9
            // 
            this.N6Sp9.BackColor = System.Drawing.Color.White;
            this.N6Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp9.Location = new System.Drawing.Point(110, 140);
            this.N6Sp9.Name = "N6Sp9";
            this.N6Sp9.Size = new System.Drawing.Size(20, 20);
            this.N6Sp9.Click += new System.EventHandler(this.N6Sp9_Click);
            // 
            // N6Sp8
            // 
            this.N6Sp8.BackColor = System.Drawing.Color.White;
            this.N6Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp8.Location = new System.Drawing.Point(130, 140);
            this.N6Sp8.Name = "N6Sp8";
            this.N6Sp8.Size = new System.Drawing.Size(20, 20);
            this.N6Sp8.Click += new System.EventHandler(this.N6Sp8_Click);
            // 
            // N6Sp7
            // 
            this.N6Sp7.BackColor = System.Drawing.Color.White;
            this.N6Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp7.Location = new System.Drawing.Point(150, 140);
            this.N6Sp7.Name = "N6Sp7";
            this.N6Sp7.Size = new System.Drawing.Size(20, 20);
            this.N6Sp7.Click += new System.EventHandler(this.N6Sp7_Click);
            // 
            // N6Sp6
            // 
            this.N6Sp6.BackColor = System.Drawing.Color.White;
            this.N6Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp6.Location = new System.Drawing.Point(170, 140);
            this.N6Sp6.Name = "N6Sp6";
            this.N6Sp6.Size = new System.Drawing.Size(20, 20);
            this.N6Sp6.Click += new System.EventHandler(this.N6Sp6_Click);
            // 
            // N6Sp5
            // 
            this.N6Sp5.BackColor = System.Drawing.Color.White;
            this.N6Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp5.Location = new System.Drawing.Point(190, 140);
            this.N6Sp5.Name = "N6Sp5";
            this.N6Sp5.Size = new System.Drawing.Size(20, 20);
            this.N6Sp5.Click += new System.EventHandler(this.N6Sp5_Click);
            // 
            // N6Sp4
            // 
            this.N6Sp4.BackColor = System.Drawing.Color.White;
            this.N6Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp4.Location = new System.Drawing.Point(210, 140);
            this.N6Sp4.Name = "N6Sp4";
            this.N6Sp4.Size = new System.Drawing.Size(20, 20);
            this.N6Sp4.Click += new System.EventHandler(this.N6Sp4_Click);
            // 
            // N6Sp3
            // 
            this.N6Sp3.BackColor = System.Drawing.Color.White;
            this.N6Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp3.Location = new System.Drawing.Point(230, 140);
            this.N6Sp3.Name = "N6Sp3";
            this.N6Sp3.Size = new System.Drawing.Size(20, 20);
            this.N6Sp3.Click += new System.EventHandler(this.N6Sp3_Click);
            // 
            // N6Sp2
            // 
            this.N6Sp2.BackColor = System.Drawing.Color.White;
            this.N6Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp2.Location = new System.Drawing.Point(250, 140);
            this.N6Sp2.Name = "N6Sp2";
            this.N6Sp2.Size = new System.Drawing.Size(20, 20);
            this.N6Sp2.Click += new System.EventHandler(this.N6Sp2_Click);
            // 
            // N6Sp1
            // 
            this.N6Sp1.BackColor = System.Drawing.Color.White;
            this.N6Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N6Sp1.Location = new System.Drawing.Point(270, 140);
            this.N6Sp1.Name = "N6Sp1";
            this.N6Sp1.Size = new System.Drawing.Size(20, 20);
            this.N6Sp1.Click += new System.EventHandler(this.N6Sp1_Click);
            // 
            // N7Sp14
            // 
            this.N7Sp14.BackColor = System.Drawing.Color.White;
            this.N7Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp14.Location = new System.Drawing.Point(10, 160);
            this.N7Sp14.Name = "N7Sp14";
            this.N7Sp14.Size = new System.Drawing.Size(20, 20);
            this.N7Sp14.Click += new System.EventHandler(this.N7Sp14_Click);
            // 
            // N7Sp13
            // 
            this.N7Sp13.BackColor = System.Drawing.Color.White;
            this.N7Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp13.Location = new System.Drawing.Point(30, 160);
            this.N7Sp13.Name = "N7Sp13";
            this.N7Sp13.Size = new System.Drawing.Size(20, 20);
            this.N7Sp13.Click += new System.EventHandler(this.N7Sp13_Click);
            // 
            // N7Sp12
            // 
            this.N7Sp12.BackColor = System.Drawing.Color.White;
            this.N7Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp12.Location = new System.Drawing.Point(50, 160);
            this.N7Sp12.Name = "N7Sp12";
            this.N7Sp12.Size = new System.Drawing.Size(20, 20);
            this.N7Sp12.Click += new System.EventHandler(this.N7Sp12_Click);
            // 
            // N7Sp11
            // 
            this.N7Sp11.BackColor = System.Drawing.Color.White;
            this.N7Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp11.Location = new System.Drawing.Point(70, 160);
            this.N7Sp11.Name = "N7Sp11";
            this.N7Sp11.Size = new System.Drawing.Size(20, 20);
            this.N7Sp11.Click += new System.EventHandler(this.N7Sp11_Click);
            // 
            // N7Sp10
            // 
            this.N7Sp10.BackColor = System.Drawing.Color.White;
            this.N7Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp10.Location = new System.Drawing.Point(90, 160);
            this.N7Sp10.Name = "N7Sp10";
            this.N7Sp10.Size = new System.Drawing.Size(20, 20);
            this.N7Sp10.Click += new System.EventHandler(this.N7Sp10_Click);
            // 
            // N7Sp9
            // 
            this.N7Sp9.BackColor = System.Drawing.Color.White;
            this.N7Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp9.Location = new System.Drawing.Point(110, 160);
            this.N7Sp9.Name = "N7Sp9";
            this.N7Sp9.Size = new System.Drawing.Size(20, 20);
            this.N7Sp9.Click += new System.EventHandler(this.N7Sp9_Click);
            // 
            // N7Sp8
            // 
            this.N7Sp8.BackColor = System.Drawing.Color.White;
            this.N7Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp8.Location = new System.Drawing.Point(130, 160);
            this.N7Sp8.Name = "N7Sp8";
            this.N7Sp8.Size = new System.Drawing.Size(20, 20);
            this.N7Sp8.Click += new System.EventHandler(this.N7Sp8_Click);
            // 
            // N7Sp7
            // 
            this.N7Sp7.BackColor = System.Drawing.Color.White;
            this.N7Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp7.Location = new System.Drawing.Point(150, 160);
            this.N7Sp7.Name = "N7Sp7";
            this.N7Sp7.Size = new System.Drawing.Size(20, 20);
            this.N7Sp7.Click += new System.EventHandler(this.N7Sp7_Click);
            // 
            // N7Sp6
            // 
            this.N7Sp6.BackColor = System.Drawing.Color.White;
            this.N7Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp6.Location = new System.Drawing.Point(170, 160);
            this.N7Sp6.Name = "N7Sp6";
            this.N7Sp6.Size = new System.Drawing.Size(20, 20);
            this.N7Sp6.Click += new System.EventHandler(this.N7Sp6_Click);
            // 
            // N7Sp5
            // 
            this.N7Sp5.BackColor = System.Drawing.Color.White;
            this.N7Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp5.Location = new System.Drawing.Point(190, 160);
            this.N7Sp5.Name = "N7Sp5";
            this.N7Sp5.Size = new System.Drawing.Size(20, 20);
            this.N7Sp5.Click += new System.EventHandler(this.N7Sp5_Click);
            // 
            // N7Sp4
            // 
            this.N7Sp4.BackColor = System.Drawing.Color.White;
            this.N7Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp4.Location = new System.Drawing.Point(210, 160);
            this.N7Sp4.Name = "N7Sp4";
            this.N7Sp4.Size = new System.Drawing.Size(20, 20);
            this.N7Sp4.Click += new System.EventHandler(this.N7Sp4_Click);
            // 
            // N7Sp3
            // 
            this.N7Sp3.BackColor = System.Drawing.Color.White;
            this.N7Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp3.Location = new System.Drawing.Point(230, 160);
            this.N7Sp3.Name = "N7Sp3";
            this.N7Sp3.Size = new System.Drawing.Size(20, 20);
            this.N7Sp3.Click += new System.EventHandler(this.N7Sp3_Click);
            // 
            // N7Sp2
            // 
            this.N7Sp2.BackColor = System.Drawing.Color.White;
            this.N7Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp2.Location = new System.Drawing.Point(250, 160);
            this.N7Sp2.Name = "N7Sp2";
            this.N7Sp2.Size = new System.Drawing.Size(20, 20);
            this.N7Sp2.Click += new System.EventHandler(this.N7Sp2_Click);
            // 
            // N7Sp1
            // 
            this.N7Sp1.BackColor = System.Drawing.Color.White;
            this.N7Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N7Sp1.Location = new System.Drawing.Point(270, 160);
            this.N7Sp1.Name = "N7Sp1";
            this.N7Sp1.Size = new System.Drawing.Size(20, 20);
            this.N7Sp1.Click += new System.EventHandler(this.N7Sp1_Click);
            // 
            // N8Sp14
            // 
            this.N8Sp14.BackColor = System.Drawing.Color.White;
            this.N8Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp14.Location = new System.Drawing.Point(10, 180);
            this.N8Sp14.Name = "N8Sp14";
            this.N8Sp14.Size = new System.Drawing.Size(20, 20);
            this.N8Sp14.Click += new System.EventHandler(this.N8Sp14_Click);
            // 
            // N8Sp13
            // 
            this.N8Sp13.BackColor = System.Drawing.Color.White;
            this.N8Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp13.Location = new System.Drawing.Point(30, 180);
            this.N8Sp13.Name = "N8Sp13";
            this.N8Sp13.Size = new System.Drawing.Size(20, 20);
            this.N8Sp13.Click += new System.EventHandler(this.N8Sp13_Click);
            // 
            // N8Sp12
            // 
            this.N8Sp12.BackColor = System.Drawing.Color.White;
            this.N8Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp12.Location = new System.Drawing.Point(50, 180);
            this.N8Sp12.Name = "N8Sp12";
            this.N8Sp12.Size = new System.Drawing.Size(20, 20);
            this.N8Sp12.Click += new System.EventHandler(this.N8Sp12_Click);
            // 
            // N8Sp11
            // 
            this.N8Sp11.BackColor = System.Drawing.Color.White;
            this.N8Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp11.Location = new System.Drawing.Point(70, 180);
            this.N8Sp11.Name = "N8Sp11";
            this.N8Sp11.Size = new System.Drawing.Size(20, 20);
            this.N8Sp11.Click += new System.EventHandler(this.N8Sp11_Click);
            // 
            // N8Sp10
            // 
            this.N8Sp10.BackColor = System.Drawing.Color.White;
            this.N8Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp10.Location = new System.Drawing.Point(90, 180);
            this.N8Sp10.Name = "N8Sp10";
            this.N8Sp10.Size = new System.Drawing.Size(20, 20);
            this.N8Sp10.Click += new System.EventHandler(this.N8Sp10_Click);
            // 
            // N8Sp9
            // 
            this.N8Sp9.BackColor = System.Drawing.Color.White;
            this.N8Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp9.Location = new System.Drawing.Point(110, 180);
            this.N8Sp9.Name = "N8Sp9";
            this.N8Sp9.Size = new System.Drawing.Size(20, 20);
            this.N8Sp9.Click += new System.EventHandler(this.N8Sp9_Click);
            // 
            // N8Sp8
            // 
            this.N8Sp8.BackColor = System.Drawing.Color.White;
            this.N8Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp8.Location = new System.Drawing.Point(130, 180);
            this.N8Sp8.Name = "N8Sp8";
            this.N8Sp8.Size = new System.Drawing.Size(20, 20);
            this.N8Sp8.Click += new System.EventHandler(this.N8Sp8_Click);
            // 
            // N8Sp7
            // 
            this.N8Sp7.BackColor = System.Drawing.Color.White;
            this.N8Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp7.Location = new System.Drawing.Point(150, 180);
            this.N8Sp7.Name = "N8Sp7";
            this.N8Sp7.Size = new System.Drawing.Size(20, 20);
            this.N8Sp7.Click += new System.EventHandler(this.N8Sp7_Click);
            // 
            // N8Sp6
            // 
            this.N8Sp6.BackColor = System.Drawing.Color.White;
            this.N8Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp6.Location = new System.Drawing.Point(170, 180);
            this.N8Sp6.Name = "N8Sp6";
            this.N8Sp6.Size = new System.Drawing.Size(20, 20);
            this.N8Sp6.Click += new System.EventHandler(this.N8Sp6_Click);
            // 
            // N8Sp5
            // 
            this.N8Sp5.BackColor = System.Drawing.Color.White;
            this.N8Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp5.Location = new System.Drawing.Point(190, 180);
            this.N8Sp5.Name = "N8Sp5";
            this.N8Sp5.Size = new System.Drawing.Size(20, 20);
            this.N8Sp5.Click += new System.EventHandler(this.N8Sp5_Click);
            // 
            // N8Sp4
            // 
            this.N8Sp4.BackColor = System.Drawing.Color.White;
            this.N8Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp4.Location = new System.Drawing.Point(210, 180);
            this.N8Sp4.Name = "N8Sp4";
            this.N8Sp4.Size = new System.Drawing.Size(20, 20);
            this.N8Sp4.Click += new System.EventHandler(this.N8Sp4_Click);
            // 
            // N8Sp3
            // 
            this.N8Sp3.BackColor = System.Drawing.Color.White;
            this.N8Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp3.Location = new System.Drawing.Point(230, 180);
            this.N8Sp3.Name = "N8Sp3";
            this.N8Sp3.Size = new System.Drawing.Size(20, 20);
            this.N8Sp3.Click += new System.EventHandler(this.N8Sp3_Click);
            // 
            // N8Sp2
            // 
            this.N8Sp2.BackColor = System.Drawing.Color.White;
            this.N8Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp2.Location = new System.Drawing.Point(250, 180);
            this.N8Sp2.Name = "N8Sp2";
            this.N8Sp2.Size = new System.Drawing.Size(20, 20);
            this.N8Sp2.Click += new System.EventHandler(this.N8Sp2_Click);
            // 
            // N8Sp1
            // 
            this.N8Sp1.BackColor = System.Drawing.Color.White;
            this.N8Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N8Sp1.Location = new System.Drawing.Point(270, 180);
            this.N8Sp1.Name = "N8Sp1";
            this.N8Sp1.Size = new System.Drawing.Size(20, 20);
            this.N8Sp1.Click += new System.EventHandler(this.N8Sp1_Click);
            // 
            // N9Sp14
            // 
            this.N9Sp14.BackColor = System.Drawing.Color.White;
            this.N9Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp14.Location = new System.Drawing.Point(10, 200);
            this.N9Sp14.Name = "N9Sp14";
            this.N9Sp14.Size = new System.Drawing.Size(20, 20);
            this.N9Sp14.Click += new System.EventHandler(this.N9Sp14_Click);
            // 
            // N9Sp13
            // 
            this.N9Sp13.BackColor = System.Drawing.Color.White;
            this.N9Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp13.Location = new System.Drawing.Point(30, 200);
            this.N9Sp13.Name = "N9Sp13";
            this.N9Sp13.Size = new System.Drawing.Size(20, 20);
            this.N9Sp13.Click += new System.EventHandler(this.N9Sp13_Click);
            // 
            // N9Sp12
            // 
            this.N9Sp12.BackColor = System.Drawing.Color.White;
            this.N9Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp12.Location = new System.Drawing.Point(50, 200);
            this.N9Sp12.Name = "N9Sp12";
            this.N9Sp12.Size = new System.Drawing.Size(20, 20);
            this.N9Sp12.Click += new System.EventHandler(this.N9Sp12_Click);
            // 
            // N9Sp11
            // 
            this.N9Sp11.BackColor = System.Drawing.Color.White;
            this.N9Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp11.Location = new System.Drawing.Point(70, 200);
            this.N9Sp11.Name = "N9Sp11";
            this.N9Sp11.Size = new System.Drawing.Size(20, 20);
            this.N9Sp11.Click += new System.EventHandler(this.N9Sp11_Click);
            // 
            // N9Sp10
            // 
            this.N9Sp10.BackColor = System.Drawing.Color.White;
            this.N9Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp10.Location = new System.Drawing.Point(90, 200);
            this.N9Sp10.Name = "N9Sp10";
            this.N9Sp10.Size = new System.Drawing.Size(20, 20);
            this.N9Sp10.Click += new System.EventHandler(this.N9Sp10_Click);
            // 
            // N9Sp9
            // 
            this.N9Sp9.BackColor = System.Drawing.Color.White;
            this.N9Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp9.Location = new System.Drawing.Point(110, 200);
            this.N9Sp9.Name = "N9Sp9";
            this.N9Sp9.Size = new System.Drawing.Size(20, 20);
            this.N9Sp9.Click += new System.EventHandler(this.N9Sp9_Click);
            // 
            // N9Sp8
            // 
            this.N9Sp8.BackColor = System.Drawing.Color.White;
            this.N9Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp8.Location = new System.Drawing.Point(130, 200);
            this.N9Sp8.Name = "N9Sp8";
            this.N9Sp8.Size = new System.Drawing.Size(20, 20);
            this.N9Sp8.Click += new System.EventHandler(this.N9Sp8_Click);
            // 
            // N9Sp7
            // 
            this.N9Sp7.BackColor = System.Drawing.Color.White;
            this.N9Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp7.Location = new System.Drawing.Point(150, 200);
            this.N9Sp7.Name = "N9Sp7";
            this.N9Sp7.Size = new System.Drawing.Size(20, 20);
            this.N9Sp7.Click += new System.EventHandler(this.N9Sp7_Click);
            // 
            // N9Sp6
            // 
            this.N9Sp6.BackColor = System.Drawing.Color.White;
            this.N9Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp6.Location = new System.Drawing.Point(170, 200);
            this.N9Sp6.Name = "N9Sp6";
            this.N9Sp6.Size = new System.Drawing.Size(20, 20);
            this.N9Sp6.Click += new System.EventHandler(this.N9Sp6_Click);
            // 
            // N9Sp5
            // 
            this.N9Sp5.BackColor = System.Drawing.Color.White;
            this.N9Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp5.Location = new System.Drawing.Point(190, 200);
            this.N9Sp5.Name = "N9Sp5";
            this.N9Sp5.Size = new System.Drawing.Size(20, 20);
            this.N9Sp5.Click += new System.EventHandler(this.N9Sp5_Click);
            // 
            // N9Sp4
            // 
            this.N9Sp4.BackColor = System.Drawing.Color.White;
            this.N9Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp4.Location = new System.Drawing.Point(210, 200);
            this.N9Sp4.Name = "N9Sp4";
            this.N9Sp4.Size = new System.Drawing.Size(20, 20);
            this.N9Sp4.Click += new System.EventHandler(this.N9Sp4_Click);
            // 
            // N9Sp3
            // 
            this.N9Sp3.BackColor = System.Drawing.Color.White;
            this.N9Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp3.Location = new System.Drawing.Point(230, 200);
            this.N9Sp3.Name = "N9Sp3";
            this.N9Sp3.Size = new System.Drawing.Size(20, 20);
            this.N9Sp3.Click += new System.EventHandler(this.N9Sp3_Click);
            // 
            // N9Sp2
            // 
            this.N9Sp2.BackColor = System.Drawing.Color.White;
            this.N9Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp2.Location = new System.Drawing.Point(250, 200);
            this.N9Sp2.Name = "N9Sp2";
            this.N9Sp2.Size = new System.Drawing.Size(20, 20);
            this.N9Sp2.Click += new System.EventHandler(this.N9Sp2_Click);
            // 
            // N9Sp1
            // 
            this.N9Sp1.BackColor = System.Drawing.Color.White;
            this.N9Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N9Sp1.Location = new System.Drawing.Point(270, 200);
            this.N9Sp1.Name = "N9Sp1";
            this.N9Sp1.Size = new System.Drawing.Size(20, 20);
            this.N9Sp1.Click += new System.EventHandler(this.N9Sp1_Click);
            // 
            // N10Sp14
            // 
            this.N10Sp14.BackColor = System.Drawing.Color.White;
            this.N10Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp14.Location = new System.Drawing.Point(10, 220);
            this.N10Sp14.Name = "N10Sp14";
            this.N10Sp14.Size = new System.Drawing.Size(20, 20);
            this.N10Sp14.Click += new System.EventHandler(this.N10Sp14_Click);
            // 
            // N10Sp13
            // 
            this.N10Sp13.BackColor = System.Drawing.Color.White;
            this.N10Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp13.Location = new System.Drawing.Point(30, 220);
            this.N10Sp13.Name = "N10Sp13";
            this.N10Sp13.Size = new System.Drawing.Size(20, 20);
            this.N10Sp13.Click += new System.EventHandler(this.N10Sp13_Click);
            // 
            // N10Sp12
            // 
            this.N10Sp12.BackColor = System.Drawing.Color.White;
            this.N10Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp12.Location = new System.Drawing.Point(50, 220);
            this.N10Sp12.Name = "N10Sp12";
            this.N10Sp12.Size = new System.Drawing.Size(20, 20);
            this.N10Sp12.Click += new System.EventHandler(this.N10Sp12_Click);
            // 
            // N10Sp11
            // 
            this.N10Sp11.BackColor = System.Drawing.Color.White;
            this.N10Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp11.Location = new System.Drawing.Point(70, 220);
            this.N10Sp11.Name = "N10Sp11";
            this.N10Sp11.Size = new System.Drawing.Size(20, 20);
            this.N10Sp11.Click += new System.EventHandler(this.N10Sp11_Click);
            // 
            // N10Sp10
            // 
            this.N10Sp10.BackColor = System.Drawing.Color.White;
            this.N10Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp10.Location = new System.Drawing.Point(90, 220);
            this.N10Sp10.Name = "N10Sp10";
            this.N10Sp10.Size = new System.Drawing.Size(20, 20);
            this.N10Sp10.Click += new System.EventHandler(this.N10Sp10_Click);
            // 
            // N10Sp9
            // 
            this.N10Sp9.BackColor = System.Drawing.Color.White;
            this.N10Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp9.Location = new System.Drawing.Point(110, 220);
            this.N10Sp9.Name = "N10Sp9";
            this.N10Sp9.Size = new System.Drawing.Size(20, 20);
            this.N10Sp9.Click += new System.EventHandler(this.N10Sp9_Click);
            // 
            // N10Sp8
            // 
            this.N10Sp8.BackColor = System.Drawing.Color.White;
            this.N10Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp8.Location = new System.Drawing.Point(130, 220);
            this.N10Sp8.Name = "N10Sp8";
            this.N10Sp8.Size = new System.Drawing.Size(20, 20);
            this.N10Sp8.Click += new System.EventHandler(this.N10Sp8_Click);
            // 
            // N10Sp7
            // 
            this.N10Sp7.BackColor = System.Drawing.Color.White;
            this.N10Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp7.Location = new System.Drawing.Point(150, 220);
            this.N10Sp7.Name = "N10Sp7";
            this.N10Sp7.Size = new System.Drawing.Size(20, 20);
            this.N10Sp7.Click += new System.EventHandler(this.N10Sp7_Click);
            // 
            // N10Sp6
            // 
            this.N10Sp6.BackColor = System.Drawing.Color.White;
            this.N10Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp6.Location = new System.Drawing.Point(170, 220);
            this.N10Sp6.Name = "N10Sp6";
            this.N10Sp6.Size = new System.Drawing.Size(20, 20);
            this.N10Sp6.Click += new System.EventHandler(this.N10Sp6_Click);
            // 
            // N10Sp5
            // 
            this.N10Sp5.BackColor = System.Drawing.Color.White;
            this.N10Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp5.Location = new System.Drawing.Point(190, 220);
            this.N10Sp5.Name = "N10Sp5";
            this.N10Sp5.Size = new System.Drawing.Size(20, 20);
            this.N10Sp5.Click += new System.EventHandler(this.N10Sp5_Click);
            // 
            // N10Sp4
            // 
            this.N10Sp4.BackColor = System.Drawing.Color.White;
            this.N10Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp4.Location = new System.Drawing.Point(210, 220);
            this.N10Sp4.Name = "N10Sp4";
            this.N10Sp4.Size = new System.Drawing.Size(20, 20);
            this.N10Sp4.Click += new System.EventHandler(this.N10Sp4_Click);
            // 
            // N10Sp3
            // 
            this.N10Sp3.BackColor = System.Drawing.Color.White;
            this.N10Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp3.Location = new System.Drawing.Point(230, 220);
            this.N10Sp3.Name = "N10Sp3";
            this.N10Sp3.Size = new System.Drawing.Size(20, 20);
            this.N10Sp3.Click += new System.EventHandler(this.N10Sp3_Click);
            // 
            // N10Sp2
            // 
            this.N10Sp2.BackColor = System.Drawing.Color.White;
            this.N10Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp2.Location = new System.Drawing.Point(250, 220);
            this.N10Sp2.Name = "N10Sp2";
            this.N10Sp2.Size = new System.Drawing.Size(20, 20);
            this.N10Sp2.Click += new System.EventHandler(this.N10Sp2_Click);
            // 
            // N10Sp1
            // 
            this.N10Sp1.BackColor = System.Drawing.Color.White;
            this.N10Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N10Sp1.Location = new System.Drawing.Point(270, 220);
            this.N10Sp1.Name = "N10Sp1";
            this.N10Sp1.Size = new System.Drawing.Size(20, 20);
            this.N10Sp1.Click += new System.EventHandler(this.N10Sp1_Click);
            // 
            // N11Sp14
            // 
            this.N11Sp14.BackColor = System.Drawing.Color.White;
            this.N11Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp14.Location = new System.Drawing.Point(10, 240);
            this.N11Sp14.Name = "N11Sp14";
            this.N11Sp14.Size = new System.Drawing.Size(20, 20);
            this.N11Sp14.Click += new System.EventHandler(this.N11Sp14_Click);
            // 
            // N11Sp13
            // 
            this.N11Sp13.BackColor = System.Drawing.Color.White;
            this.N11Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp13.Location = new System.Drawing.Point(30, 240);
            this.N11Sp13.Name = "N11Sp13";
            this.N11Sp13.Size = new System.Drawing.Size(20, 20);
            this.N11Sp13.Click += new System.EventHandler(this.N11Sp13_Click);
            // 
            // N11Sp12
            // 
            this.N11Sp12.BackColor = System.Drawing.Color.White;
            this.N11Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp12.Location = new System.Drawing.Point(50, 240);
            this.N11Sp12.Name = "N11Sp12";
            this.N11Sp12.Size = new System.Drawing.Size(20, 20);
            this.N11Sp12.Click += new System.EventHandler(this.N11Sp12_Click);
            // 
            // N11Sp11
            // 
            this.N11Sp11.BackColor = System.Drawing.Color.White;
            this.N11Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp11.Location = new System.Drawing.Point(70, 240);
            this.N11Sp11.Name = "N11Sp11";
            this.N11Sp11.Size = new System.Drawing.Size(20, 20);
            this.N11Sp11.Click += new System.EventHandler(this.N11Sp11_Click);
            // 
            // N11Sp10
            // 
            this.N11Sp10.BackColor = System.Drawing.Color.White;
            this.N11Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp10.Location = new System.Drawing.Point(90, 240);
            this.N11Sp10.Name = "N11Sp10";
            this.N11Sp10.Size = new System.Drawing.Size(20, 20);
            this.N11Sp10.Click += new System.EventHandler(this.N11Sp10_Click);
            // 
            // N11Sp9
            // 
            this.N11Sp9.BackColor = System.Drawing.Color.White;
            this.N11Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp9.Location = new System.Drawing.Point(110, 240);
            this.N11Sp9.Name = "N11Sp9";
            this.N11Sp9.Size = new System.Drawing.Size(20, 20);
            this.N11Sp9.Click += new System.EventHandler(this.N11Sp9_Click);
            // 
            // N11Sp8
            // 
            this.N11Sp8.BackColor = System.Drawing.Color.White;
            this.N11Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp8.Location = new System.Drawing.Point(130, 240);
            this.N11Sp8.Name = "N11Sp8";
            this.N11Sp8.Size = new System.Drawing.Size(20, 20);
            this.N11Sp8.Click += new System.EventHandler(this.N11Sp8_Click);
            // 
            // N11Sp7
            // 
            this.N11Sp7.BackColor = System.Drawing.Color.White;
            this.N11Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp7.Location = new System.Drawing.Point(150, 240);
            this.N11Sp7.Name = "N11Sp7";
            this.N11Sp7.Size = new System.Drawing.Size(20, 20);
            this.N11Sp7.Click += new System.EventHandler(this.N11Sp7_Click);
            // 
            // N11Sp6
            // 
            this.N11Sp6.BackColor = System.Drawing.Color.White;
            this.N11Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp6.Location = new System.Drawing.Point(170, 240);
            this.N11Sp6.Name = "N11Sp6";
            this.N11Sp6.Size = new System.Drawing.Size(20, 20);
            this.N11Sp6.Click += new System.EventHandler(this.N11Sp6_Click);
            // 
            // N11Sp5
            // 
            this.N11Sp5.BackColor = System.Drawing.Color.White;
            this.N11Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp5.Location = new System.Drawing.Point(190, 240);
            this.N11Sp5.Name = "N11Sp5";
            this.N11Sp5.Size = new System.Drawing.Size(20, 20);
            this.N11Sp5.Click += new System.EventHandler(this.N11Sp5_Click);
            // 
            // N11Sp4
            // 
            this.N11Sp4.BackColor = System.Drawing.Color.White;
            this.N11Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp4.Location = new System.Drawing.Point(210, 240);
            this.N11Sp4.Name = "N11Sp4";
            this.N11Sp4.Size = new System.Drawing.Size(20, 20);
            this.N11Sp4.Click += new System.EventHandler(this.N11Sp4_Click);
            // 
            // N11Sp3
            // 
            this.N11Sp3.BackColor = System.Drawing.Color.White;
            this.N11Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp3.Location = new System.Drawing.Point(230, 240);
            this.N11Sp3.Name = "N11Sp3";
            this.N11Sp3.Size = new System.Drawing.Size(20, 20);
            this.N11Sp3.Click += new System.EventHandler(this.N11Sp3_Click);
            // 
            // N11Sp2
            // 
            this.N11Sp2.BackColor = System.Drawing.Color.White;
            this.N11Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp2.Location = new System.Drawing.Point(250, 240);
            this.N11Sp2.Name = "N11Sp2";
            this.N11Sp2.Size = new System.Drawing.Size(20, 20);
            this.N11Sp2.Click += new System.EventHandler(this.N11Sp2_Click);
            // 
            // N11Sp1
            // 
            this.N11Sp1.BackColor = System.Drawing.Color.White;
            this.N11Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N11Sp1.Location = new System.Drawing.Point(270, 240);
            this.N11Sp1.Name = "N11Sp1";
            this.N11Sp1.Size = new System.Drawing.Size(20, 20);
            this.N11Sp1.Click += new System.EventHandler(this.N11Sp1_Click);
            // 
            // N12Sp14
            // 
            this.N12Sp14.BackColor = System.Drawing.Color.White;
            this.N12Sp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp14.Location = new System.Drawing.Point(10, 260);
            this.N12Sp14.Name = "N12Sp14";
            this.N12Sp14.Size = new System.Drawing.Size(20, 20);
            this.N12Sp14.Click += new System.EventHandler(this.N12Sp14_Click);
            // 
            // N12Sp13
            // 
            this.N12Sp13.BackColor = System.Drawing.Color.White;
            this.N12Sp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp13.Location = new System.Drawing.Point(30, 260);
            this.N12Sp13.Name = "N12Sp13";
            this.N12Sp13.Size = new System.Drawing.Size(20, 20);
            this.N12Sp13.Click += new System.EventHandler(this.N12Sp13_Click);
            // 
            // N12Sp12
            // 
            this.N12Sp12.BackColor = System.Drawing.Color.White;
            this.N12Sp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp12.Location = new System.Drawing.Point(50, 260);
            this.N12Sp12.Name = "N12Sp12";
            this.N12Sp12.Size = new System.Drawing.Size(20, 20);
            this.N12Sp12.Click += new System.EventHandler(this.N12Sp12_Click);
            // 
            // N12Sp11
            // 
            this.N12Sp11.BackColor = System.Drawing.Color.White;
            this.N12Sp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp11.Location = new System.Drawing.Point(70, 260);
            this.N12Sp11.Name = "N12Sp11";
            this.N12Sp11.Size = new System.Drawing.Size(20, 20);
            this.N12Sp11.Click += new System.EventHandler(this.N12Sp11_Click);
            // 
            // N12Sp10
            // 
            this.N12Sp10.BackColor = System.Drawing.Color.White;
            this.N12Sp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp10.Location = new System.Drawing.Point(90, 260);
            this.N12Sp10.Name = "N12Sp10";
            this.N12Sp10.Size = new System.Drawing.Size(20, 20);
            this.N12Sp10.Click += new System.EventHandler(this.N12Sp10_Click);
            // 
            // N12Sp9
            // 
            this.N12Sp9.BackColor = System.Drawing.Color.White;
            this.N12Sp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp9.Location = new System.Drawing.Point(110, 260);
            this.N12Sp9.Name = "N12Sp9";
            this.N12Sp9.Size = new System.Drawing.Size(20, 20);
            this.N12Sp9.Click += new System.EventHandler(this.N12Sp9_Click);
            // 
            // N12Sp8
            // 
            this.N12Sp8.BackColor = System.Drawing.Color.White;
            this.N12Sp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp8.Location = new System.Drawing.Point(130, 260);
            this.N12Sp8.Name = "N12Sp8";
            this.N12Sp8.Size = new System.Drawing.Size(20, 20);
            this.N12Sp8.Click += new System.EventHandler(this.N12Sp8_Click);
            // 
            // N12Sp7
            // 
            this.N12Sp7.BackColor = System.Drawing.Color.White;
            this.N12Sp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp7.Location = new System.Drawing.Point(150, 260);
            this.N12Sp7.Name = "N12Sp7";
            this.N12Sp7.Size = new System.Drawing.Size(20, 20);
            this.N12Sp7.Click += new System.EventHandler(this.N12Sp7_Click);
            // 
            // N12Sp6
            // 
            this.N12Sp6.BackColor = System.Drawing.Color.White;
            this.N12Sp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp6.Location = new System.Drawing.Point(170, 260);
            this.N12Sp6.Name = "N12Sp6";
            this.N12Sp6.Size = new System.Drawing.Size(20, 20);
            this.N12Sp6.Click += new System.EventHandler(this.N12Sp6_Click);
            // 
            // N12Sp5
            // 
            this.N12Sp5.BackColor = System.Drawing.Color.White;
            this.N12Sp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp5.Location = new System.Drawing.Point(190, 260);
            this.N12Sp5.Name = "N12Sp5";
            this.N12Sp5.Size = new System.Drawing.Size(20, 20);
            this.N12Sp5.Click += new System.EventHandler(this.N12Sp5_Click);
            // 
            // N12Sp4
            // 
            this.N12Sp4.BackColor = System.Drawing.Color.White;
            this.N12Sp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp4.Location = new System.Drawing.Point(210, 260);
            this.N12Sp4.Name = "N12Sp4";
            this.N12Sp4.Size = new System.Drawing.Size(20, 20);
            this.N12Sp4.Click += new System.EventHandler(this.N12Sp4_Click);
            // 
            // N12Sp3
            // 
            this.N12Sp3.BackColor = System.Drawing.Color.White;
            this.N12Sp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp3.Location = new System.Drawing.Point(230, 260);
            this.N12Sp3.Name = "N12Sp3";
            this.N12Sp3.Size = new System.Drawing.Size(20, 20);
            this.N12Sp3.Click += new System.EventHandler(this.N12Sp3_Click);
            // 
            // N12Sp2
            // 
            this.N12Sp2.BackColor = System.Drawing.Color.White;
            this.N12Sp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp2.Location = new System.Drawing.Point(250, 260);
            this.N12Sp2.Name = "N12Sp2";
            this.N12Sp2.Size = new System.Drawing.Size(20, 20);
            this.N12Sp2.Click += new System.EventHandler(this.N12Sp2_Click);
            // 
            // N12Sp1
            // 
            this.N12Sp1.BackColor = System.Drawing.Color.White;
            this.N12Sp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.N12Sp1.Location = new System.Drawing.Point(270, 260);
            this.N12Sp1.Name = "N12Sp1";
            this.N12Sp1.Size = new System.Drawing.Size(20, 20);
            this.N12Sp1.Click += new System.EventHandler(this.N12Sp1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RB_Symbol2);
            this.groupBox1.Controls.Add(this.RB_Symbol);
            this.groupBox1.Controls.Add(this.RB_12x14);
            this.groupBox1.Controls.Add(this.RB_12x10);
            this.groupBox1.Controls.Add(this.RB_12x9);
            this.groupBox1.Location = new System.Drawing.Point(444, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(150, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Format";
            // 
            // RB_12x9
            // 
            this.RB_12x9.AutoSize = true;
            this.RB_12x9.Checked = true;
            this.RB_12x9.Location = new System.Drawing.Point(10, 20);
            this.RB_12x9.Name = "RB_12x9";
            this.RB_12x9.Size = new System.Drawing.Size(110, 17);
            this.RB_12x9.TabIndex = 0;
            this.RB_12x9.TabStop = true;
            this.RB_12x9.Text = "12x9";
            this.RB_12x9.UseVisualStyleBackColor = true;
            this.RB_12x9.CheckedChanged += new System.EventHandler(this.RB_12x9_CheckedChanged);
            // 
            // RB_12x10
            // 
            this.RB_12x10.AutoSize = true;
            this.RB_12x10.Location = new System.Drawing.Point(10, 45);
            this.RB_12x10.Name = "RB_12x10";
            this.RB_12x10.Size = new System.Drawing.Size(110, 17);
            this.RB_12x10.TabIndex = 1;
            this.RB_12x10.Text = "12x10";
            this.RB_12x10.UseVisualStyleBackColor = true;
            this.RB_12x10.CheckedChanged += new System.EventHandler(this.RB_12x10_CheckedChanged);
            // 
            // RB_12x14
            // 
            this.RB_12x14.AutoSize = true;
            this.RB_12x14.Location = new System.Drawing.Point(10, 70);
            this.RB_12x14.Name = "RB_12x14";
            this.RB_12x14.Size = new System.Drawing.Size(110, 17);
            this.RB_12x14.TabIndex = 2;
            this.RB_12x14.Text = "12x14";
            this.RB_12x14.UseVisualStyleBackColor = true;
            this.RB_12x14.CheckedChanged += new System.EventHandler(this.RB_12x14_CheckedChanged);
            // 
            // RB_Symbol
            // 
            this.RB_Symbol.AutoSize = true;
            this.RB_Symbol.Location = new System.Drawing.Point(10, 95);
            this.RB_Symbol.Name = "RB_Symbol";
            this.RB_Symbol.Size = new System.Drawing.Size(110, 17);
            this.RB_Symbol.TabIndex = 3;
            this.RB_Symbol.Text = "Symbol 1";
            this.RB_Symbol.UseVisualStyleBackColor = true;
            this.RB_Symbol.CheckedChanged += new System.EventHandler(this.RB_Symbol_CheckedChanged);
            // 
            // RB_Symbol2
            // 
            this.RB_Symbol2.AutoSize = true;
            this.RB_Symbol2.Location = new System.Drawing.Point(10, 120);
            this.RB_Symbol2.Name = "RB_Symbol2";
            this.RB_Symbol2.Size = new System.Drawing.Size(110, 17);
            this.RB_Symbol2.TabIndex = 4;
            this.RB_Symbol2.Text = "Symbol 2";
            this.RB_Symbol2.UseVisualStyleBackColor = true;
            this.RB_Symbol2.CheckedChanged += new System.EventHandler(this.RB_Symbol2_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RB_arab);
            this.groupBox2.Controls.Add(this.RB_kyril);
            this.groupBox2.Controls.Add(this.RB_Latein);
            this.groupBox2.Location = new System.Drawing.Point(444, 170);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(150, 100);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Zeichensatz";
            // 
            // RB_Latein
            // 
            this.RB_Latein.AutoSize = true;
            this.RB_Latein.Checked = true;
            this.RB_Latein.Location = new System.Drawing.Point(10, 20);
            this.RB_Latein.Name = "RB_Latein";
            this.RB_Latein.Size = new System.Drawing.Size(110, 17);
            this.RB_Latein.TabIndex = 0;
            this.RB_Latein.TabStop = true;
            this.RB_Latein.Text = "Latein";
            this.RB_Latein.UseVisualStyleBackColor = true;
            // 
            // RB_kyril
            // 
            this.RB_kyril.AutoSize = true;
            this.RB_kyril.Location = new System.Drawing.Point(10, 45);
            this.RB_kyril.Name = "RB_kyril";
            this.RB_kyril.Size = new System.Drawing.Size(110, 17);
            this.RB_kyril.TabIndex = 1;
            this.RB_kyril.Text = "Kyrillisch";
            this.RB_kyril.UseVisualStyleBackColor = true;
            // 
            // RB_arab
            // 
            this.RB_arab.AutoSize = true;
            this.RB_arab.Location = new System.Drawing.Point(10, 70);
            this.RB_arab.Name = "RB_arab";
            this.RB_arab.Size = new System.Drawing.Size(110, 17);
            this.RB_arab.TabIndex = 2;
            this.RB_arab.Text = "Arabisch";
            this.RB_arab.UseVisualStyleBackColor = true;
            // 
            // gB_ZeichenNr
            // 
            this.gB_ZeichenNr.Controls.Add(this.ZeichenNummer);
            this.gB_ZeichenNr.Location = new System.Drawing.Point(444, 276);
            this.gB_ZeichenNr.Name = "gB_ZeichenNr";
            this.gB_ZeichenNr.Size = new System.Drawing.Size(150, 55);
            this.gB_ZeichenNr.TabIndex = 3;
            this.gB_ZeichenNr.TabStop = false;
            this.gB_ZeichenNr.Text = "Zeichen Nr.";
            // 
            // ZeichenNummer
            // 
            this.ZeichenNummer.Location = new System.Drawing.Point(10, 22);
            this.ZeichenNummer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ZeichenNummer.Name = "ZeichenNummer";
            this.ZeichenNummer.Size = new System.Drawing.Size(100, 20);
            this.ZeichenNummer.TabIndex = 0;
            this.ZeichenNummer.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ZeichenNummer.ValueChanged += new System.EventHandler(this.ZeichenNummer_ValueChanged);
            // 
            // gB_Aenderung
            // 
            this.gB_Aenderung.Controls.Add(this.bt_Reload);
            this.gB_Aenderung.Controls.Add(this.bt_Speichern);
            this.gB_Aenderung.Controls.Add(this.bt_Verwerfen);
            this.gB_Aenderung.Controls.Add(this.bt_uebernehmen);
            this.gB_Aenderung.Location = new System.Drawing.Point(12, 310);
            this.gB_Aenderung.Name = "gB_Aenderung";
            this.gB_Aenderung.Size = new System.Drawing.Size(425, 55);
            this.gB_Aenderung.TabIndex = 4;
            this.gB_Aenderung.TabStop = false;
            this.gB_Aenderung.Text = "Änderung";
            // 
            // bt_uebernehmen
            // 
            this.bt_uebernehmen.Enabled = false;
            this.bt_uebernehmen.Location = new System.Drawing.Point(5, 20);
            this.bt_uebernehmen.Name = "bt_uebernehmen";
            this.bt_uebernehmen.Size = new System.Drawing.Size(100, 25);
            this.bt_uebernehmen.TabIndex = 0;
            this.bt_uebernehmen.Text = "Übernehmen";
            this.bt_uebernehmen.UseVisualStyleBackColor = true;
            this.bt_uebernehmen.Click += new System.EventHandler(this.BT_uebernehmen_Click);
            // 
            // bt_Verwerfen
            // 
            this.bt_Verwerfen.Enabled = false;
            this.bt_Verwerfen.Location = new System.Drawing.Point(110, 20);
            this.bt_Verwerfen.Name = "bt_Verwerfen";
            this.bt_Verwerfen.Size = new System.Drawing.Size(100, 25);
            this.bt_Verwerfen.TabIndex = 1;
            this.bt_Verwerfen.Text = "Verwerfen";
            this.bt_Verwerfen.UseVisualStyleBackColor = true;
            this.bt_Verwerfen.Click += new System.EventHandler(this.BT_Verwerfen_Click);
            // 
            // bt_Speichern
            // 
            this.bt_Speichern.Enabled = false;
            this.bt_Speichern.Location = new System.Drawing.Point(215, 20);
            this.bt_Speichern.Name = "bt_Speichern";
            this.bt_Speichern.Size = new System.Drawing.Size(100, 25);
            this.bt_Speichern.TabIndex = 2;
            this.bt_Speichern.Text = "Speichern";
            this.bt_Speichern.UseVisualStyleBackColor = true;
            this.bt_Speichern.Click += new System.EventHandler(this.BT_Speichern_Click);
            // 
            // bt_Reload
            // 
            this.bt_Reload.Location = new System.Drawing.Point(320, 20);
            this.bt_Reload.Name = "bt_Reload";
            this.bt_Reload.Size = new System.Drawing.Size(100, 25);
            this.bt_Reload.TabIndex = 3;
            this.bt_Reload.Text = "Reload";
            this.bt_Reload.UseVisualStyleBackColor = true;
            this.bt_Reload.Click += new System.EventHandler(this.BT_Reload_Click);
            // 
            // ZGLaden
            // 
            this.ZGLaden.Location = new System.Drawing.Point(444, 340);
            this.ZGLaden.Name = "ZGLaden";
            this.ZGLaden.Size = new System.Drawing.Size(100, 25);
            this.ZGLaden.TabIndex = 5;
            this.ZGLaden.Text = "ZG laden";
            this.ZGLaden.UseVisualStyleBackColor = true;
            this.ZGLaden.Click += new System.EventHandler(this.ZGLaden_Click);
            // 
            // bt_Ende
            // 
            this.bt_Ende.Location = new System.Drawing.Point(494, 375);
            this.bt_Ende.Name = "bt_Ende";
            this.bt_Ende.Size = new System.Drawing.Size(100, 25);
            this.bt_Ende.TabIndex = 6;
            this.bt_Ende.Text = "Ende";
            this.bt_Ende.UseVisualStyleBackColor = true;
            this.bt_Ende.Click += new System.EventHandler(this.BT_Ende_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 412);
            this.Controls.Add(this.bt_Ende);
            this.Controls.Add(this.ZGLaden);
            this.Controls.Add(this.gB_Aenderung);
            this.Controls.Add(this.gB_ZeichenNr);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gB_Zeichen);
            this.Name = "Form1";
            this.Text = "Zeichengenerator F2000";
            this.gB_Zeichen.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gB_ZeichenNr.ResumeLayout(false);
            this.gB_Aenderung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ZeichenNummer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
