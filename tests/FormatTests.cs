/*
 * Checks how Form1 enables, disables and shows its controls as the output format radio buttons and
 * the key options change, plus the random key and IV generators and the one-time explanation
 * dialogs. Nothing is encoded: each test only sets controls inside Host.Run and reads fields back
 * by reflection, with Dialogs recording any message that opens.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class FormatTests
    {
        [Fact]
        public void Hls_opens_its_groups_and_cenc_only_its_own_fields()
        {
            Run((form, dir, dialogs) =>
            {
                // The second tab (index 1) is selected before the format is changed.
                Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Get<RadioButton>(form, "radioButton_keishiki_hls").Checked = true;
                // The chosen format is kept as a string in encode_type.
                Assert.Equal("hls", Get<string>(form, "encode_type"));
                Assert.True(Get<GroupBox>(form, "groupBox_hls_version").Enabled);
                // HLS starts with the AES group disabled; checking hls_aes_check then enables the
                // key field, while the CENC fields stay off.
                Assert.False(Get<GroupBox>(form, "groupBox_aes").Enabled);
                Assert.True(Get<TabPage>(form, "tabPage_encode_5").Enabled);
                Get<CheckBox>(form, "hls_aes_check").Checked = true;
                Assert.True(Get<TextBox>(form, "textBox_keyCode").Enabled);
                Assert.False(Get<TextBox>(form, "cenc_textbox_id").Enabled);

                Get<RadioButton>(form, "radioButton_keishiki_cenc").Checked = true;
                Assert.Equal("cenc", Get<string>(form, "encode_type"));
                Assert.False(Get<GroupBox>(form, "groupBox_hls_version").Enabled);
                // Switching to CENC must undo the HLS state: the version group and the second
                // encode tab turn off.
                Assert.False(Get<TabPage>(form, "tabPage_encode_2").Enabled);
                GroupBox aes = Get<GroupBox>(form, "groupBox_aes");
                Assert.True(aes.Enabled);
                foreach (Control control in aes.Controls)
                {
                    // Each control in the AES group is enabled exactly when its name starts with
                    // cenc_ and it is not the limit box, which waits for its check box. Example:
                    // cenc_textbox_id is on, cenc_textbox_limit and textBox_keyCode are off.
                    Assert.Equal(control.Name.StartsWith("cenc_") && control.Name != "cenc_textbox_limit", control.Enabled);
                }
                Get<CheckBox>(form, "cenc_limit_check").Checked = true;
                Assert.True(Get<TextBox>(form, "cenc_textbox_limit").Enabled);
                Assert.True(Get<Label>(form, "standAloneLabel2").Visible);
                // Turning the limit on shows the demo-mode label and a second stand-alone label.
                Assert.Equal("デモモード", Get<Label>(form, "standAloneLabel2").Text);
                Assert.True(Get<Label>(form, "standAloneLabel3").Visible);

                Get<RadioButton>(form, "radioButton_keishiki_segmenter").Checked = true;
                // The segmenter turns the whole encode settings tab control off and hides
                // standAloneLabel3 again.
                Assert.False(Get<TabControl>(form, "tabControl_encode_settei").Enabled);
                Assert.False(Get<Label>(form, "standAloneLabel3").Visible);
            });
        }

        [Fact]
        public void Generate_buttons_give_new_32_digit_hex_each_click()
        {
            Run((form, dir, dialogs) =>
            {
                TextBox key = Get<TextBox>(form, "textBox_keyCode");
                TextBox iv = Get<TextBox>(form, "textBox_keyIV");
                Click(form, "keyCode_create_button_Click");
                Click(form, "IV_create_button_Click");
                string first_key = key.Text;
                string first_iv = iv.Text;
                Click(form, "keyCode_create_button_Click");
                Click(form, "IV_create_button_Click");
                // All four values, from both rounds of clicks, must be exactly 32 hex digits,
                // which is 16 bytes each.
                foreach (string hex in new[] { first_key, first_iv, key.Text, iv.Text })
                {
                    Assert.Matches("^[0-9A-Fa-f]{32}$", hex);
                }
                // A second click must give new values, not repeat the first ones.
                Assert.NotEqual(first_key, key.Text);
                Assert.NotEqual(first_iv, iv.Text);
            });
        }

        [Fact]
        public void Random_and_bare_key_boxes_disable_their_fields()
        {
            Run((form, dir, dialogs) =>
            {
                Get<RadioButton>(form, "radioButton_keishiki_segmenter").Checked = true;
                Get<CheckBox>(form, "hls_aes_check").Checked = true;
                // A random key disables both the key field and its generate button, while the IV
                // field stays usable until its own random box is checked.
                Get<CheckBox>(form, "checkBox_keyCode_random").Checked = true;
                Assert.False(Get<TextBox>(form, "textBox_keyCode").Enabled);
                Assert.False(Get<Button>(form, "keyCode_create_button").Enabled);
                Assert.True(Get<TextBox>(form, "textBox_keyIV").Enabled);
                Get<CheckBox>(form, "checkBox_IV_random").Checked = true;
                Assert.False(Get<TextBox>(form, "textBox_keyIV").Enabled);
                Assert.False(Get<Button>(form, "IV_create_button").Enabled);
                // Checking checkBox_keyURL disables the URL field.
                Get<CheckBox>(form, "checkBox_keyURL").Checked = true;
                Assert.False(Get<TextBox>(form, "textBox_keyURL").Enabled);
            });
        }

        [Fact]
        public void Explanations_show_on_the_first_check_only()
        {
            Run((form, dir, dialogs) =>
            {
                CheckBox thumbnail = Get<CheckBox>(form, "thumbnail_option_checkbox");
                // Check, uncheck, check again: only the first check may show its explanation.
                thumbnail.Checked = true;
                thumbnail.Checked = false;
                thumbnail.Checked = true;
                Get<RadioButton>(form, "radioButton_keishiki_thumbnailer").Checked = true;
                // The repeated check and the thumbnailer radio together still leave one dialog.
                Assert.Single(dialogs.Seen);
                Get<RadioButton>(form, "radioButton_keishiki_hls").Checked = true;
                Get<RadioButton>(form, "radioButton_hlsv4").Checked = true;
                // Choosing version 4 while AES is off adds no dialog.
                Assert.Single(dialogs.Seen);
                Get<CheckBox>(form, "hls_aes_check").Checked = true;
                Get<RadioButton>(form, "radioButton_hlsv3").Checked = true;
                Get<RadioButton>(form, "radioButton_hlsv4").Checked = true;
                // With AES on, version 4 brings a second dialog, and moving away and back to
                // version 4 does not repeat it.
                Assert.Equal(2, dialogs.Seen.Count);
                Assert.Contains("Version 4", dialogs.Seen[1]);
            });
        }
    }
}
