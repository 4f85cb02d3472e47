/*
 * Drives the main form through its buttons, and MogiGene directly, then reads back MojiGene.txt.
 * The constructor makes a fresh temporary folder current and Dispose restores the old folder and
 * deletes the new one, so each test reads only the file it produced.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MojiGeneCSharpWindows;
using Xunit;

// Every test writes MojiGene.txt in the current folder, which is the process's own.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MojiGeneWindows.Tests
{
    public class MojiGeneTests : IDisposable
    {
        /// <summary>
        /// The characters a 和文 table may contain: the hiragana without the small kana.
        /// </summary>
        private const string Wabun = "あいうえおかがきぎくぐけげこごさざしじすずせぜそぞただちぢつづてでとどなにぬねのはばぱひびぴふぶぷへべぺほぼぽまみむめもやゆよらりるれろわゐゑをん";

        private readonly string mOldFolder = Directory.GetCurrentDirectory();
        private readonly string mFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public MojiGeneTests()
        {
            Directory.CreateDirectory(mFolder);
            Directory.SetCurrentDirectory(mFolder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(mOldFolder);
            Directory.Delete(mFolder, true);
        }

        private static MainForm ShowForm()
        {
            MainForm wForm = new MainForm();
            wForm.Show();
            return wForm;
        }

        private static void Press(Form aForm, string aButton)
        {
            ((Button)aForm.Controls.Find(aButton, true)[0]).PerformClick();
        }

        /// <summary>
        /// A null choice keeps the form's default set. The separator index is 0 when the separator
        /// comes before the table and aLineCount when it follows it.
        /// </summary>
        [Theory]
        [InlineData(null, 0, 15, 3, Wabun)]
        [InlineData("AbcRadioButton", 15, 15, 5, "ABCDEFGHIJKLMNOPQRSTUVWXYZ")]
        [InlineData("NrRadioButton", 0, 16, 5, "0123456789")]
        public void OkWritesTheTableOfTheChosenSet(string aChoice, int aSeparatorLine, int aLineCount, int aGroupLength, string aMoji)
        {
            MainForm wForm = ShowForm();
            if (aChoice != null)
            {
                ((RadioButton)wForm.Controls.Find(aChoice, true)[0]).PerformClick();
            }
            Press(wForm, "OkButton");

            Assert.True(wForm.IsDisposed);
            string[] wLines = File.ReadAllLines("MojiGene.txt");
            // Table lines, plus the separator, plus two closing lines: 15 + 3 = 18 for the default
            // set.
            Assert.Equal(aLineCount + 3, wLines.Length);
            Assert.Equal("//------ + -------------------------------", wLines[aSeparatorLine]);
            // Skips the separator when it comes first, so only table lines are checked.
            foreach (string wLine in wLines.Skip(aSeparatorLine == 0 ? 1 : 0).Take(aLineCount))
            {
                // Every table line must hold exactly five full groups.
                Assert.Equal(Enumerable.Repeat(aGroupLength, 5), wLine.Split(' ').Select(g => g.Length));
                Assert.All(wLine.Replace(" ", ""), c => Assert.Contains(c, aMoji));
            }
            Assert.StartsWith("CSharp  ", wLines[aLineCount + 1]);
            Assert.Matches("^// .* 作成に要した時間$", wLines[aLineCount + 2]);
        }

        [Fact]
        public void CancelClosesAndWritesNothing()
        {
            MainForm wForm = ShowForm();
            Press(wForm, "CancelButton");

            Assert.True(wForm.IsDisposed);
            Assert.False(File.Exists("MojiGene.txt"));
        }

        [Fact]
        public void GetTableLeavesTheLastGroupAndLineShort()
        {
            MogiGene wMojiGene = new MogiGene();
            wMojiGene.SetInit();
            // 32 characters in groups of 5: the line breaks at i = 25, so the second line holds 7,
            // one group of 5 and one of 2.
            wMojiGene.GetTable(0, 'A', 'Z', 5, 5 * 5 + 7);
            wMojiGene.Close();

            string[] wLines = File.ReadAllLines("MojiGene.txt");
            Assert.Equal(2, wLines.Length);
            Assert.Equal(new[] { 5, 2 }, wLines[1].Split(' ').Select(g => g.Length));
        }

        [Fact]
        public void OnlyWabunLeavesOutTheSmallKana()
        {
            MogiGene wMojiGene = new MogiGene();
            wMojiGene.SetInit();
            // ぁ, あ and ぃ are consecutive code points. Mode 0 keeps all three, while mode 1 keeps
            // only あ, so every draw is あ. With a group length equal to the count, the line has no
            // spaces.
            wMojiGene.GetTable(0, 'ぁ', 'ぃ', 100, 100);
            wMojiGene.GetTable(1, 'ぁ', 'ぃ', 100, 100);
            wMojiGene.Close();

            string[] wLines = File.ReadAllLines("MojiGene.txt");
            Assert.Contains('ぁ', wLines[0]);
            Assert.Equal(new string('あ', 100), wLines[1]);
        }
    }
}
