/*
 * These tests check what Form1 sets up at start: its title, that only the first encode tab is
 * enabled, the first profile selected and no dialogs shown. They also cover the dialog shown when
 * ffmpeg is missing, a licence file that cannot be read, and aes_decrypt on text built with the
 * platform's Aes class.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form_starts_with_its_title_and_first_settings_only()
        {
            Run((form, dir, dialogs) =>
            {
                Assert.EndsWith(" Encoder", form.Text);
                Assert.True(Get<TabPage>(form, "tabPage_encode_1").Enabled);
                foreach (string tab in new[] { "tabPage_encode_2", "tabPage_encode_3", "tabPage_encode_4", "tabPage_encode_5" })
                {
                    Assert.False(Get<TabPage>(form, tab).Enabled);
                }
                Assert.Equal(0, Get<ComboBox>(form, "profile_comboBox").SelectedIndex);
                Assert.Empty(dialogs.Seen);
            });
        }

        [Fact]
        public void Missing_ffmpeg_opens_Form2_naming_it()
        {
            Run((form, dir, dialogs) =>
            {
                // The first dialog must name Form2 and the Windows-style path core\ffmpeg.exe.
                Assert.StartsWith("Form2", dialogs.Seen[0]);
                Assert.Contains("core\\ffmpeg.exe", dialogs.Seen[0]);
                // the program ends there: no closing prompt to say No to, and no more setup
                Assert.Single(dialogs.Seen);
                // A SelectedIndex of -1 shows the setup stopped before a profile was selected.
                Assert.Equal(-1, Get<ComboBox>(form, "profile_comboBox").SelectedIndex);
            }, "ffprobe");
        }

        [Fact]
        public void Unreadable_licence_leaves_demo_mode()
        {
            Run((form, dir, dialogs) =>
            {
                File.WriteAllText(Path.Combine(dir, "core", "stand-alone.lic"), "not a licence");
                // The licence file is written after start, so Form1_Load runs again to read it.
                Click(form, "Form1_Load");
                Assert.False(Get<bool>(form, "cenc_standAloneLicense"));
                Assert.Equal("デモモード", Get<string>(form, "cenc_standAloneName"));
            });
        }

        [Fact]
        public void Aes_decrypt_reads_cbc_text_and_answers_NG_on_a_wrong_key()
        {
            Run((form, dir, dialogs) =>
            {
                // The test builds input in the layout aes_decrypt reads. The key is the SHA-256 of
                // the UTF-8 password, giving 32 bytes for AES-256. Aes defaults to CBC with PKCS7
                // padding, and the 16-byte IV comes before the ciphertext, all in Base64.
                using (var aes = System.Security.Cryptography.Aes.Create())
                using (var sha = System.Security.Cryptography.SHA256.Create())
                {
                    aes.Key = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes("pass"));
                    aes.IV = new byte[16];
                    byte[] plain = System.Text.Encoding.UTF8.GetBytes("名前");
                    // The six UTF-8 bytes of the text pad to one 16-byte block, so the joined
                    // array is 32 bytes.
                    byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                    byte[] all = new byte[16 + cipher.Length];
                    aes.IV.CopyTo(all, 0);
                    cipher.CopyTo(all, 16);
                    string text = System.Convert.ToBase64String(all);
                    Assert.Equal("名前", Call(form, "aes_decrypt", text, "pass"));
                    // Both a wrong password and text that is not valid Base64 give "NG".
                    Assert.Equal("NG", Call(form, "aes_decrypt", text, "other"));
                    Assert.Equal("NG", Call(form, "aes_decrypt", "%%%", ""));
                }
            });
        }
    }
}
