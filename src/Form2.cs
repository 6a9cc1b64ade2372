/*
 * Shows a fixed-size error dialog that names a file missing under core\, says the program will
 * end, and closes on OK or Enter. The caller sets ff_no_filename before showing it, because the
 * message is built from that field only once, in the Load handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace norrimex
{
    // 必要なツールが見つからない時に表示するダイアログ
    public partial class Form2 : Form
    {
        /// <summary>
        /// Bare file name put after core\ in the message; until set, the message holds just core\
        /// and the fixed text.
        /// </summary>
        public String ff_no_filename = "";

        private Label message_label;

        private Button ok_button;

        public Form2()
        {
            message_label = new Label();
            ok_button = new Button();

            message_label.Location = new Point(12, 12);
            message_label.Size = new Size(360, 60);
            message_label.Name = "message_label";

            ok_button.Location = new Point(148, 80);
            ok_button.Size = new Size(90, 25);
            ok_button.Name = "ok_button";
            ok_button.Text = "OK";
            ok_button.Click += ok_button_Click;

            ClientSize = new Size(384, 117);
            Controls.Add(message_label);
            Controls.Add(ok_button);
            AcceptButton = ok_button;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form2";
            Text = "エラー";
            Load += Form2_Load;
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // Example: ff_no_filename "ffmpeg.exe" gives core\ffmpeg.exe followed by the not-found
            // text, then the exit notice on a second line.
            message_label.Text = "core\\" + ff_no_filename + " が見つかりません。" + Environment.NewLine + "プログラムを終了します。";
        }

        private void ok_button_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
