/*
 * Drives Form1 through its own controls and checks what it computes, saves, reopens and reports.
 * Each test starts a shown form, sets the track bar count, clicks Button1 to compute, and reads
 * the private arrays Mx, Mz and N by reflection through Values. Answer wraps any click that opens
 * modal windows, closing message boxes and filling or cancelling file dialogs while collecting the
 * message texts in order. ComputeAndSave chains compute and save into a temporary file. Later
 * tests read that file back and compare it with the same arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace TPCourse05.Tests
{
    public class Form1Tests
    {
        // Runs a click and answers what it opens, as a user would: under Mono the file
        // dialog and each message box are forms in Application.OpenForms. With no file
        // name the file dialog is cancelled.
        static List<string> Answer(Action click, string fileName = null)
        {
            var messages = new List<string>();
            var answered = new HashSet<Form>();
            // A Forms timer ticks on the UI thread, so it keeps firing while the click blocks
            // inside a modal dialog's message loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Copied to a list because closing a form changes OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    var label = f.Controls.OfType<Label>().FirstOrDefault(l => l.Text == "File name:");
                    // Forms that are neither message boxes nor file dialogs are skipped, and
                    // answered.Add stops a form that is still open on a later tick from being
                    // answered twice.
                    if ((text == null && label == null) || !answered.Add(f))
                        continue;
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(f));
                        f.Close();
                        continue;
                    }
                    // The file name box is the combo box whose top lies within one label height of
                    // the "File name:" label.
                    f.Controls.OfType<ComboBox>().First(c => Math.Abs(c.Top - label.Top) < label.Height).Text = fileName;
                    f.Controls.OfType<Button>().First(b => fileName == null ? b.Text == "Cancel" : b.Text == "Save" || b.Text == "Open").PerformClick();
                }
            };
            timer.Start();
            // Disposing in finally stops the timer even if the click throws, so it cannot answer
            // dialogs in a later test.
            try { click(); }
            finally { timer.Dispose(); }
            return messages;
        }

        static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static double[] Values(Form1 form, string name, int count)
        {
            var all = (double[])typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // Index 0 is dropped; for count 3 this returns entries 1 to 3.
            return all.Skip(1).Take(count).ToArray();
        }

        static string ComputeAndSave(int count, out Form1 form)
        {
            form = Start();
            form.TrackBar1.Value = count;
            form.Button1.PerformClick();
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ent");
            // A copy is needed because an out parameter cannot be used inside a lambda.
            var shown = form;
            Answer(() => shown.ΑποθήκευσηToolStripMenuItem.PerformClick(), path);
            return path;
        }

        [Fact]
        public void ComputeGivesRoundedForcesInRangeForEachElement()
        {
            using (var form = Start())
            {
                form.TrackBar1.Value = 197;
                form.Button1.PerformClick();
                var mx = Values(form, "Mx", 198);
                var mz = Values(form, "Mz", 197);
                var n = Values(form, "N", 197);
                // With 197 elements Mx holds one entry more than Mz and N, and that last one is
                // zero.
                Assert.Equal(0, mx[197]);
                Assert.All(mx.Take(197), v => Assert.InRange(v, 60, 75));
                Assert.All(mz, v => Assert.InRange(v, 50, 75));
                Assert.All(n, v => Assert.InRange(v, -250, -200));
                // Each value must already be rounded to two decimals.
                Assert.All(mx.Take(197).Concat(mz).Concat(n), v => Assert.Equal(Math.Round(v, 2), v));
            }
        }

        [Fact]
        public void SaveWritesHeaderDescriptionAndThreeValuesPerElement()
        {
            Form1 form;
            string path = ComputeAndSave(192, out form);
            using (form)
            {
                var lines = File.ReadAllLines(path);
                Assert.Equal("Αριθμός δομικών στοιχείων = 192", lines[0]);
                Assert.Equal("εγγραφή Mx (kNm), Mz (kNm), N(kN) ανά τριάδες σε μια στήλη", lines[1]);
                // Two heading lines plus three per element: 2 + 3 * 192 = 578 lines.
                Assert.Equal(2 + 3 * 192, lines.Length);
                Assert.Equal(Values(form, "Mx", 192)[191], Conversions.ToDouble(lines[2 + 3 * 191]));
                Assert.Equal(Values(form, "Mz", 192)[191], Conversions.ToDouble(lines[3 + 3 * 191]));
                Assert.Equal(Values(form, "N", 192)[191], Conversions.ToDouble(lines[4 + 3 * 191]));

                // Recomputing and then cancelling the save dialog must leave the file as it was.
                form.Button1.PerformClick();
                Answer(() => form.ΑποθήκευσηToolStripMenuItem.PerformClick());
                Assert.Equal(lines, File.ReadAllLines(path));
                File.Delete(path);
            }
        }

        [Fact]
        public void OpenListsSavedValuesOneALineUnderTheirHeadings()
        {
            Form1 saver;
            string path = ComputeAndSave(195, out saver);
            using (saver)
            using (var form = Start())
            {
                // A fresh form opens the file, so its listing can only come from what was saved.
                Answer(() => form.ΆνοιγμαToolStripMenuItem.PerformClick(), path);
                var expected = new List<string>();
                foreach (var block in new[] { "Mx", "Mz", "N" })
                {
                    expected.Add(block == "N" ? "N(kN)" : block + "(kNm)");
                    expected.Add("========");
                    // Conversions.ToString is used so the numbers are formatted the same way as in
                    // the file.
                    expected.AddRange(Values(saver, block, 195).Select(v => Conversions.ToString(v)));
                    expected.Add("");
                }
                Assert.Equal(expected, form.RichTextBox1.Lines);
                File.Delete(path);
            }
        }

        [Fact]
        public void CalculatorButtonSaysSo()
        {
            using (var form = Start())
                Assert.Equal(new[] { "you clicked the calculator" }, Answer(() => form.ToolStripButton5.PerformClick()));
        }

        [Fact]
        public void SecondToolbarButtonSaysIconPressed()
        {
            using (var form = Start())
                Assert.Equal(new[] { "icon pressed" }, Answer(() => form.ToolStripButton2.PerformClick()));
        }

        [Fact]
        public void CheckingFirstZoneShowsBothMessages()
        {
            using (var form = Start())
            {
                form.TabControl1.SelectedTab = form.TabPage2;
                // Both messages are expected in this order, as Answer collects them box by box.
                Assert.Equal(new[] { "efyges i irthes apo to 1o", "patises to 1o" }, Answer(() => form.RadioButton1.PerformClick()));
            }
        }
    }
}
