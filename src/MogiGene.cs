using System;
using System.IO;
using System.Text;

namespace MojiGeneCSharpWindows
{
    /// <summary>
    /// Writes the practice tables of random character groups to MojiGene.txt in the current
    /// folder, where the program that started this one reads it.
    /// </summary>
    public class MogiGene
    {
        private StreamWriter mStreamWriter;
        private Random mRandom;

        /// <summary>
        /// Opens MojiGene.txt, replacing an older one, and readies the random source.
        /// </summary>
        public void SetInit()
        {
            mStreamWriter = new StreamWriter("MojiGene.txt", false);
            mRandom = new Random();
        }

        /// <summary>
        /// Writes aCount characters drawn at random from aMojCodeStart to aMojCodeEnd, in groups
        /// of aGroupLength, five groups to a line. aMode 0 is 欧文, every character of the range;
        /// aMode 1 is 和文, which leaves out the small kana: Wabun Morse has no sign of its own
        /// for them.
        /// </summary>
        public void GetTable(int aMode, char aMojCodeStart, char aMojCodeEnd, int aGroupLength, int aCount)
        {
            string wSmallKana = "ぁぃぅぇぉっゃゅょゎ";
            StringBuilder wMoji = new StringBuilder();
            for (char wCode = aMojCodeStart; wCode <= aMojCodeEnd; wCode++)
            {
                if (aMode == 0 || wSmallKana.IndexOf(wCode) < 0)
                {
                    wMoji.Append(wCode);
                }
            }

            for (int i = 0; i < aCount; i++)
            {
                if (0 < i && i % (aGroupLength * 5) == 0)
                {
                    mStreamWriter.WriteLine();  // 5 グループで改行
                }
                else if (0 < i && i % aGroupLength == 0)
                {
                    mStreamWriter.Write(' ');
                }
                mStreamWriter.Write(wMoji[mRandom.Next(wMoji.Length)]);
            }
            mStreamWriter.WriteLine();
        }

        public StreamWriter GetStreamWriter()
        {
            return mStreamWriter;
        }

        public void Close()
        {
            mStreamWriter.Close();
        }
    }
}
