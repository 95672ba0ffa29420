/*
 * Fills three parallel arrays with random bending moments and axial forces for a member count
 * taken from the slider, writes them to a text file, and reads such a file back into the same
 * arrays before listing them in the rich text box. The arrays and the count are shared state:
 * saving writes whatever the last generate or open left, and opening overwrites both. Saving and
 * opening both use VB file number 1, and each closes it before returning. Index 0 of every array
 * is never used; entries run from 1 to the count.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TPCourse05
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sized 201 so that indices 1 to 200 are available; the count comes from the slider (190
        /// to 200) or from a file header.
        /// </summary>
        double[] Mx = new double[201];
        double[] Mz = new double[201];
        double[] N = new double[201];
        int ArithmosDomikonStoixeion;

        private void Button1_Click(object sender, EventArgs e)
        {
            ArithmosDomikonStoixeion = TrackBar1.Value;
            for (int i = 1; i <= ArithmosDomikonStoixeion; i++)
            {
                // Rnd returns a value in [0,1), so Mx falls in [60,75), Mz in [50,75) and N in
                // (-250,-200], each rounded to two decimals; for example, Rnd 0.5 gives Mx 67.5.
                Mx[i] = Math.Round(60.0f + 15.0f * VBMath.Rnd(), 2);
                Mz[i] = Math.Round(50.0f + 25.0f * VBMath.Rnd(), 2);
                N[i] = Math.Round(-200.0f - 50.0f * VBMath.Rnd(), 2);
            }
        }    

        private void ΑποθήκευσηToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "Αρχεία εντατικών μεγεθών (*.ent)|*.ent";
            // The file name is cleared first, so an empty name after the dialog closes means no
            // file was chosen.
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();

            if (SaveFileDialog1.FileName != "")
            {
                FileSystem.FileOpen(1, SaveFileDialog1.FileName, OpenMode.Output);
                // The count follows the "=", which opening parses back. The second line is
                // descriptive and is skipped on reading. The values then follow one per line, as
                // Mx, Mz, N for each member.
                FileSystem.PrintLine(1, FileSystem.TAB(1), "Αριθμός δομικών στοιχείων = "  + ArithmosDomikonStoixeion);
                FileSystem.PrintLine(1, "εγγραφή Mx (kNm), Mz (kNm), N(kN) ανά τριάδες σε μια στήλη");
                for (int i = 1; i <= ArithmosDomikonStoixeion; i++)
                {
                    FileSystem.PrintLine(1, FileSystem.TAB(1), Mx[i]);
                    FileSystem.PrintLine(1, FileSystem.TAB(1), Mz[i]);
                    FileSystem.PrintLine(1, FileSystem.TAB(1), N[i]);
                }
                FileSystem.FileClose(1);
            }
        }

        private void ΆνοιγμαToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = "Αρχεία εντατικών μεγεθών (*.ent)|*.ent";
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.ShowDialog();

            if (OpenFileDialog1.FileName != "")
            {
                FileSystem.FileOpen(1, OpenFileDialog1.FileName, OpenMode.Input);
                try
                {
                    int i;
                    // Reads both header lines but parses only the first; for "... = 195", the text
                    // after "=" is " 195", which ToInteger turns into 195.
                    for (i = 1; i <= 2; i++)
                    {
                        string line = FileSystem.LineInput(1);
                        if (i == 1)
                            ArithmosDomikonStoixeion = Conversions.ToInteger(line.Substring(line.IndexOf("=") + 1));
                    }
                    for (i = 1; i <= ArithmosDomikonStoixeion; i++)
                    {
                        // This order must match the save loop: three consecutive lines per member.
                        Mx[i] = Conversions.ToDouble(FileSystem.LineInput(1));
                        Mz[i] = Conversions.ToDouble(FileSystem.LineInput(1));
                        N[i] = Conversions.ToDouble(FileSystem.LineInput(1));
                    }
                }
                finally
                {
                    FileSystem.FileClose(1);
                }
            }

            // This runs even when no file was chosen, and then it lists what the arrays already
            // hold. It builds three titled blocks by appending to Text.
            RichTextBox1.Text = "Mx(kNm)\n========\n";
            for (int i = 1; i <= ArithmosDomikonStoixeion; i++)
            {
                RichTextBox1.Text = RichTextBox1.Text + Conversions.ToString(Mx[i]) + "\n";
            }
            RichTextBox1.Text = RichTextBox1.Text + "\nMz(kNm)\n========\n";
            for (int i = 1; i <= ArithmosDomikonStoixeion; i++)
            {
                RichTextBox1.Text = RichTextBox1.Text + Conversions.ToString(Mz[i]) + "\n";
            }
            RichTextBox1.Text = RichTextBox1.Text + "\nN(kN)\n========\n";
            for (int i = 1; i <= ArithmosDomikonStoixeion; i++)
            {
                RichTextBox1.Text = RichTextBox1.Text + Conversions.ToString(N[i]) + "\n";
            }        
        }

        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("icon pressed");
        }

        private void ToolStripButton5_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("you clicked the calculator");
        }

        /// <summary>
        /// Wired to CheckedChanged, not Click, alongside the next handler, so each check or uncheck
        /// of RadioButton1 shows two message boxes in subscription order.
        /// </summary>
        private void RadioButton1_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("patises to 1o");
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Interaction.MsgBox("efyges i irthes apo to 1o");
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
