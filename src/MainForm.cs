/*
 * Runs the generation when OK is pressed: builds a MogiGene, calls SetInit, then calls GetTable
 * for whichever radio button is checked, and appends a separator, a language tag with the current
 * time, and the elapsed time through the writer GetStreamWriter returns. The generator is closed
 * before the form closes, and Cancel closes the form without generating anything.
 */
using System;
using System.Windows.Forms;

namespace MojiGeneCSharpWindows
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            MsgLabel.Text = "C# のサンプルプログラムです。 ユーザが自作して\nMojiGene\\MojiGeneWindows\\MojiGeneWindows.exe\nに格納しておくとA1ABreaker.exeがこのように起動します。";
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            char wMojCodeStart = 'ぁ';
            char wMojCodeEnd = 'ん';
            int wTimeS;
            int wTimeE;

            DateTime wNow = DateTime.Now;

            wTimeS= wNow.Millisecond;  //  ミリ秒 のみ取ります 何時間も掛かることを視野に入れていません
            MogiGene cMojiGene = new MogiGene();
            cMojiGene.SetInit();
            if (AbcRadioButton.Checked)  // RadioButton AbcButton
            {
                // The ABC table is requested before the separator line is written, whereas the
                // Japanese and numeral tables come after it.
                cMojiGene.GetTable(0, 'A', 'Z', 5, 5 * 5 * 3 * 5);
            }

            cMojiGene.GetStreamWriter().WriteLine("//------ + -------------------------------");
            if (WabunRadioButton.Checked)  // RadioButton WabunButton
            {
                cMojiGene.GetTable(1, wMojCodeStart, wMojCodeEnd, 3, (15 * 15));  // 3 は必ず和文
            }

            if (NrRadioButton.Checked)  // RadioButton NrButton
            {
                cMojiGene.GetTable(0, '0', '9', 5, 4 * 4 * 5 * 5);
            }

            cMojiGene.GetStreamWriter().Write("CSharp  ");
            cMojiGene.GetStreamWriter().WriteLine(DateTime.Now);

            // Since wTimeS is added here and subtracted again below, the difference is just the
            // elapsed whole milliseconds; an elapsed 0.8 ms truncates to 0 and takes the else
            // branch.
            wTimeE = wTimeS + (int)(DateTime.Now - wNow).TotalMilliseconds;  //  ミリ秒 のみ取ります 

            if(0<(wTimeE - wTimeS)){
                cMojiGene.GetStreamWriter().WriteLine("// " + (wTimeE - wTimeS) + " ミリ秒 作成に要した時間");
            }
            else 
            {
                cMojiGene.GetStreamWriter().WriteLine("// １ ミリ秒以下 作成に要した時間");
            }
            cMojiGene.Close();
            Close();  // 終了命令
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();  // 終了命令
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void WabunRadioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void HelpButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
    }
}
