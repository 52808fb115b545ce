/*
 * Drives the calculator form by control name, typing into boxes, raising combo box commits and
 * clicking buttons, then checks IV text, base stats, bar pixels and open forms. xUnit builds a
 * fresh shown form for each test and disposes it afterwards. Tests run one at a time, since one
 * reads screen pixels and another scans every open form.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using IVsCalculator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IVsCalculator.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        // Buttons click only on a form that is shown.
        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// The string indexer searches only the form's direct children and returns null for an
        /// unknown name, so a wrong name fails later, not here.
        /// </summary>
        private T Get<T>(string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        private string Text(string name)
        {
            return form.Controls[name].Text;
        }

        /// <summary>
        /// Assigning Text raises TextChanged, and the assertions after each Set show that the form
        /// recomputes from that alone.
        /// </summary>
        private void Set(string name, string text)
        {
            form.Controls[name].Text = text;
        }

        // A ComboBox raises SelectionChangeCommitted only on a user's pick, so the test raises it.
        private void Pick(string name, int index)
        {
            ComboBox box = Get<ComboBox>(name);
            box.SelectedIndex = index;
            // SelectedIndex is set first so that the handler reached here reads the new choice.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { EventArgs.Empty });
        }

        private void Row(string level, string stat, string statValue, string ev)
        {
            Set("Lv", level);
            Set("ev" + stat, ev);
            Set("s" + stat, statValue);
        }

        private string[] BaseStats()
        {
            return new[] { Text("bsHP"), Text("bsAtk"), Text("bsDef"), Text("bsSpA"), Text("bsSpD"), Text("bsSpe") };
        }

        [Fact]
        public void StartListsSpeciesWithFirstSelected()
        {
            ComboBox list = Get<ComboBox>("pokemonList");
            Assert.Equal(69, list.Items.Count);
            Assert.Equal("#650 - 哈力栗", list.Items[0]);
            Assert.Equal("#718 - 基格尔德", list.Items[68]);
            Assert.Equal(0, list.SelectedIndex);
            Assert.Equal(new[] { "56", "61", "65", "48", "45", "38" }, BaseStats());
        }

        [Fact]
        public void ChoosingSpeciesShowsBaseStatsAndRecomputes()
        {
            Row("50", "HP", "130", "0");
            Set("sSpe", "50");
            Pick("pokemonList", 8);
            Assert.Equal(new[] { "72", "95", "67", "103", "71", "122" }, BaseStats());
            Assert.Equal("x", Text("ivHP"));
            Assert.Equal("x", Text("ivSpe"));
            // The values fit HP = floor((2*base + IV + EV/4) * level / 100) + level + 10: with
            // base 72 at level 50, a stat of 144 needs 144 + IV to be 168 or 169.
            Set("sHP", "144");
            Assert.Equal("24 - 25", Text("ivHP"));
        }

        [Fact]
        public void StatRowShowsRangeSingleValueOrX()
        {
            // With base 56, floor((112 + IV) / 2) + 60 = 130 holds for IV 28 and 29, and at level
            // 100 only IV 8 reaches 230.
            Row("50", "HP", "130", "0");
            Assert.Equal("28 - 29", Text("ivHP"));
            Set("Lv", "100");
            Set("sHP", "230");
            Assert.Equal("8", Text("ivHP"));
            Set("evHP", "256");
            Assert.Equal("x", Text("ivHP"));
        }

        [Fact]
        public void StatRowDrawsBar()
        {
            Row("50", "HP", "130", "0");
            // DoEvents lets the panel paint before its screen area is copied, and a window over
            // the panel would change the captured pixels.
            Application.DoEvents();
            Panel panel = Get<Panel>("panelHP");
            using (Bitmap shot = new Bitmap(panel.Width, panel.Height))
            {
                using (Graphics g = Graphics.FromImage(shot))
                {
                    g.CopyFromScreen(panel.PointToScreen(Point.Empty), Point.Empty, panel.Size);
                }
                // 28 red bars and one pale one: IV 28 - 29, 8 px a point.
                Assert.Equal(Color.Red.ToArgb(), shot.GetPixel(1 + 27 * 8 + 2, 8).ToArgb());
                Assert.Equal(Color.Bisque.ToArgb(), shot.GetPixel(1 + 28 * 8 + 2, 8).ToArgb());
                Assert.Equal(Color.White.ToArgb(), shot.GetPixel(1 + 29 * 8 + 2, 8).ToArgb());
            }
        }

        [Fact]
        public void NatureChangesRowAndClashResetsSecondBox()
        {
            Row("50", "Atk", "80", "0");
            Assert.Equal("28 - 29", Text("ivAtk"));
            // Index 1 raises Atk, and only a pre-nature value of 73 gives floor(73 * 1.1) = 80, so
            // 122 + IV must be 136 or 137.
            Pick("IncreasedStat", 1);
            Assert.Equal("14 - 15", Text("ivAtk"));
            // Lowering the stat that is already raised is refused: the box returns to index 0 and
            // the row keeps its value.
            Pick("DecreasedStat", 1);
            Assert.Equal(0, Get<ComboBox>("DecreasedStat").SelectedIndex);
            Assert.Equal("14 - 15", Text("ivAtk"));
            Pick("IncreasedStat", 0);
            Pick("DecreasedStat", 1);
            Assert.Equal("x", Text("ivAtk"));
        }

        [Fact]
        public void ResetClearsInputsAndZeroesEvs()
        {
            Row("50", "HP", "130", "8");
            Pick("IncreasedStat", 2);
            Get<Button>("button2").PerformClick();
            Assert.Equal("", Text("Lv"));
            Assert.Equal("", Text("sHP"));
            Assert.Equal("", Text("ivHP"));
            Assert.Equal("0", Text("evHP"));
            Assert.Equal(0, Get<ComboBox>("IncreasedStat").SelectedIndex);
        }

        [Fact]
        public void VersionNotesOpenMessageBox()
        {
            bool opened = false;
            Timer timer = new Timer { Interval = 200 };
            // The Windows Forms timer ticks only while messages are pumped, so it can fire while
            // the click is still being handled; each tick closes the first form other than the
            // test's.
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        timer.Stop();
                        opened = true;
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            Get<Button>("button3").PerformClick();
            timer.Dispose();
            Assert.True(opened);
        }

        [Fact]
        public void EvNotMultipleOfFourKeepsWholeRange()
        {
            // EV 6 counts as floor(6 / 4) = 1: at level 30, floor((113 + IV) * 0.3) + 40 = 73
            // allows only IV 0, and 76 allows IV 7 to 10.
            Row("30", "HP", "73", "6");
            Assert.Equal("0", Text("ivHP"));
            Set("sHP", "76");
            Assert.Equal("7 - 10", Text("ivHP"));
        }

        [Fact]
        public void RangeStartsAtFirstFittingIv()
        {
            // floor((76 + IV) * 0.3) + 5 = 28 needs 76 + IV from 77 to 79, so IV 0 falls short and
            // the range starts at 1.
            Row("30", "Spe", "28", "0");
            Assert.Equal("1 - 3", Text("ivSpe"));
            Pick("IncreasedStat", 1);
            Row("17", "Atk", "28", "0");
            Assert.Equal("2 - 7", Text("ivAtk"));
        }
    }
}
