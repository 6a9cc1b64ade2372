/*
 * These tests check how the controls of the five encode settings fill each setting's four text
 * boxes (width, height, video bitrate and audio bitrate) and its enc{n}_active flag. They cover
 * the radio buttons and option boxes, the clear button, the rule that only one default box can be
 * checked, the HLS preset, and a save-and-load round trip into a second form.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Joins the text of enc{n}_w, _h, _vb and _ab with commas. For setting 1 at 640x360, 2000
        /// and 80 this gives "640,360,2000,80", and when all four boxes are empty it gives ",,,".
        /// </summary>
        static string Values(Form1 form, int n)
        {
            return string.Join(",", new[] { "w", "h", "vb", "ab" }.Select(v => Get<TextBox>(form, "enc" + n + "_" + v).Text));
        }

        [Fact]
        public void Radios_and_option_boxes_fill_the_values_and_clear_empties_them()
        {
            Run((form, dir, dialogs) =>
            {
                Get<RadioButton>(form, "set1_size_640x360").Checked = true;
                Get<RadioButton>(form, "set1_bitrate_v_2m").Checked = true;
                // Size and video bitrate alone leave the setting inactive; enc1_active turns true
                // only once the audio bitrate is given.
                Assert.False(Get<bool>(form, "enc1_active"));
                Get<RadioButton>(form, "set1_bitrate_a_option").Checked = true;
                TextBox audio = Get<TextBox>(form, "set1_bitrate_a_option_kbps");
                // Choosing the audio option radio enables its kbps box; the clear button disables
                // it again.
                Assert.True(audio.Enabled);
                audio.Text = "80";
                Assert.Equal("640,360,2000,80", Values(form, 1));
                Assert.True(Get<bool>(form, "enc1_active"));

                // The option size radio takes its width and height from the two option boxes and
                // keeps the bitrates as they were.
                Get<RadioButton>(form, "set1_gamen_size_option").Checked = true;
                Get<TextBox>(form, "set1_gamen_size_option_width").Text = "200";
                Get<TextBox>(form, "set1_gamen_size_option_height").Text = "100";
                Assert.Equal("200,100,2000,80", Values(form, 1));
                // The original size radio writes 0 for width and height and disables the option
                // width box.
                Get<RadioButton>(form, "set1_gamen_size_original").Checked = true;
                Assert.False(Get<TextBox>(form, "set1_gamen_size_option_width").Enabled);
                Assert.Equal("0,0,2000,80", Values(form, 1));

                // Clearing empties all four values, unchecks the radios and marks the setting
                // inactive.
                Click(form, "set1_clear_button_Click");
                Assert.Equal(",,,", Values(form, 1));
                Assert.False(Get<bool>(form, "enc1_active"));
                Assert.False(Get<RadioButton>(form, "set1_bitrate_v_2m").Checked);
                Assert.False(audio.Enabled);
            });
        }

        [Fact]
        public void Only_one_setting_is_the_default()
        {
            Run((form, dir, dialogs) =>
            {
                // Checking setting 4's default box unchecks setting 2's, so at most one default
                // stays checked.
                Get<CheckBox>(form, "set2_default_checkBox").Checked = true;
                Get<CheckBox>(form, "set4_default_checkBox").Checked = true;
                Assert.False(Get<CheckBox>(form, "set2_default_checkBox").Checked);
                Assert.True(Get<CheckBox>(form, "set4_default_checkBox").Checked);
            });
        }

        [Fact]
        public void Hls_preset_fills_four_settings()
        {
            Run((form, dir, dialogs) =>
            {
                // A size chosen in setting 5 beforehand must not survive the preset: setting 5
                // ends empty and inactive.
                Get<RadioButton>(form, "set5_size_320x180").Checked = true;
                Click(form, "preset_hls_480_1920_Click");
                Assert.Equal("hls", Get<string>(form, "encode_type"));
                Assert.Equal("480,270,500,64", Values(form, 1));
                Assert.Equal("640,360,1000,96", Values(form, 2));
                Assert.Equal("1280,720,3000,128", Values(form, 3));
                Assert.Equal("1920,1080,5000,128", Values(form, 4));
                Assert.True(Get<bool>(form, "enc4_active"));
                Assert.False(Get<bool>(form, "enc5_active"));
                Assert.Equal(",,,", Values(form, 5));
            });
        }

        [Fact]
        public void Saved_settings_load_into_a_new_form()
        {
            Run((form, dir, dialogs) =>
            {
                // The ini file is written into the test's own directory.
                string ini = Path.Combine(dir, "settei.ini");
                Click(form, "preset_hls_480_1280_Click");
                Get<RadioButton>(form, "set2_bitrate_v_option").Checked = true;
                Get<TextBox>(form, "set2_bitrate_v_option_kbps").Text = "750";
                Get<CheckBox>(form, "set3_default_checkBox").Checked = true;
                Get<CheckBox>(form, "hls_aes_check").Checked = true;
                Get<TextBox>(form, "textBox_keyCode").Text = "00112233445566778899aabbccddeeff";
                Get<TextBox>(form, "textBox_keyURL").Text = "https://example.invalid/keys/";
                Get<ComboBox>(form, "profile_comboBox").SelectedIndex = 2;
                // settei_hozon writes the ini file and settei_load reads it into a fresh form, so
                // matching values can only come from the file.
                Call(form, "settei_hozon", ini);

                Form1 loaded = new Form1();
                loaded.Show();
                Call(loaded, "settei_load", ini);
                Assert.Equal("hls", Get<string>(loaded, "encode_type"));
                for (int n = 1; n <= 5; n++)
                {
                    // All five settings must match between the two forms, empty ones included.
                    Assert.Equal(Values(form, n), Values(loaded, n));
                }
                // The 750 kbps option replaces only setting 2's video bitrate; its other three
                // values come from the preset.
                Assert.Equal("640,360,750,96", Values(loaded, 2));
                Assert.True(Get<bool>(loaded, "enc3_active"));
                Assert.True(Get<CheckBox>(loaded, "set3_default_checkBox").Checked);
                // groupBox_aes is expected to be enabled because hls_aes_check was checked before
                // saving.
                Assert.True(Get<GroupBox>(loaded, "groupBox_aes").Enabled);
                Assert.Equal("00112233445566778899aabbccddeeff", Get<TextBox>(loaded, "textBox_keyCode").Text);
                Assert.Equal("https://example.invalid/keys/", Get<TextBox>(loaded, "textBox_keyURL").Text);
                Assert.Equal(2, Get<ComboBox>(loaded, "profile_comboBox").SelectedIndex);
                // This test creates the second form itself, so it disposes of it here.
                loaded.Dispose();
            });
        }
    }
}
