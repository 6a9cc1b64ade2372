/*
 * Drives Form1 end to end in the CENC and thumbnail modes, encoding generated clips with real
 * ffmpeg and checking the results with ffprobe, raw bytes and a decryption run. Every test goes
 * through Host.Run, so it runs on the shared UI thread while dialogs are answered and recorded;
 * the Cenc helper fills the CENC fields before an encode is started.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class CencThumbnailTests
    {
        /// <summary>
        /// Lowercase hex MD5 of the UTF-8 text, 16 bytes giving 32 characters, in the same form the
        /// tests expect the key and key ID to take.
        /// </summary>
        static string Md5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Picks CENC with setting 1 at 320x180, 300k video and 32k audio; a null limit unchecks
        /// the limit box and empties its field, so the date plays no part in the key.
        /// </summary>
        static void Cenc(Form1 form, string id, string pass, string limit)
        {
            Get<RadioButton>(form, "radioButton_keishiki_cenc").Checked = true;
            Get<RadioButton>(form, "set1_size_320x180").Checked = true;
            Get<RadioButton>(form, "set1_bitrate_v_300k").Checked = true;
            Get<RadioButton>(form, "set1_bitrate_a_32k").Checked = true;
            Get<TextBox>(form, "cenc_textbox_id").Text = id;
            Get<TextBox>(form, "cenc_textbox_pass").Text = pass;
            Get<CheckBox>(form, "cenc_limit_check").Checked = limit != null;
            Get<TextBox>(form, "cenc_textbox_limit").Text = limit ?? "";
        }

        [Fact]
        public void Demo_mode_encrypts_the_first_60_seconds_with_the_derived_key()
        {
            Run((form, dir, dialogs) =>
            {
                // A 70-second source, longer than the 60 seconds the demo encode keeps.
                Drop(form, Media(dir, "long.mp4", 70, "160x120"));
                Cenc(form, "viewer", "secret", "20271231");
                string out_dir = Encode(form, dir);

                string mp4 = Path.Combine(out_dir, "long.mp4");
                // InvariantCulture so ffprobe's decimal point parses whatever the machine's locale
                // is.
                Assert.InRange(double.Parse(Probe(mp4, "format=duration"), System.Globalization.CultureInfo.InvariantCulture), 59.5, 60.5);
                Assert.Equal("20271231", Probe(mp4, "format_tags=comment"));
                // ASCII text of the whole file, so MP4 box type names such as encv and tenc can be
                // searched as strings.
                string boxes = Encoding.ASCII.GetString(File.ReadAllBytes(mp4));
                Assert.Contains("encv", boxes);
                Assert.Contains("tenc", boxes);
                // The full file as lowercase hex, so finding MD5("viewer") proves its 16 raw bytes
                // are stored in the output.
                Assert.Contains(Md5("viewer"), string.Concat(File.ReadAllBytes(mp4).Select(b => b.ToString("x2"))));
                // With errors included, empty output means ffmpeg decoded everything without
                // complaint under the key MD5 of id + pass + limit ("viewersecret20271231").
                Assert.Equal("", Sh("ffmpeg", "-v error -decryption_key " + Md5("viewersecret20271231") + " -i " + mp4 + " -f null -", true));
                // Leaving the limit out of the key input must make decoding report errors, so the
                // date really is part of the key.
                Assert.NotEqual("", Sh("ffmpeg", "-v error -decryption_key " + Md5("viewersecret") + " -i " + mp4 + " -f null -", true));
                // The last dialog shown is expected to mention the 60-second limit.
                Assert.Contains("60", dialogs.Seen.Last());
            });
        }

        [Fact]
        public void Empty_pass_or_unreal_limit_date_stop_the_start()
        {
            Run((form, dir, dialogs) =>
            {
                // The file is never created: both starts must be refused before any source is
                // read.
                Drop(form, Path.Combine(dir, "one.mp4"));
                Get<TextBox>(form, "output_folder").Text = dir;
                Cenc(form, "viewer", "", "20270101");
                // Dialogs seen so far are counted so that only those from the two clicks below are
                // indexed.
                int seen = dialogs.Seen.Count;
                Click(form, "encode_button_click");
                Assert.Contains("認証PASS", dialogs.Seen[seen]);
                Get<TextBox>(form, "cenc_textbox_pass").Text = "secret";
                // Month 13 and day 32 are not a real date, so the second start is refused with a
                // message naming the yyyyMMdd format.
                Get<TextBox>(form, "cenc_textbox_limit").Text = "20261332";
                Click(form, "encode_button_click");
                Assert.Contains("yyyyMMdd", dialogs.Seen[seen + 1]);
                // Exactly one dialog per refused click and no encode running afterwards.
                Assert.Equal(seen + 2, dialogs.Seen.Count);
                Assert.False(Get<bool>(form, "encoding_halfway"));
            });
        }

        [Fact]
        public void Thumbnailer_writes_a_jpg_every_10_seconds_and_no_video()
        {
            Run((form, dir, dialogs) =>
            {
                // 25 seconds at one image per 10 seconds gives frames at 0, 10 and 20 s, hence
                // three JPEGs.
                Drop(form, Media(dir, "clip.mp4", 25));
                Get<RadioButton>(form, "radioButton_keishiki_thumbnailer").Checked = true;
                string out_dir = Encode(form, dir);

                // Only the clip_thumbnail folder is written, no video file beside it.
                Assert.Equal(new[] { "clip_thumbnail" }, Directory.GetFileSystemEntries(out_dir).Select(Path.GetFileName));
                string[] jpgs = Directory.GetFiles(Path.Combine(out_dir, "clip_thumbnail")).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "clip_0001.jpg", "clip_0002.jpg", "clip_0003.jpg" }, jpgs.Select(Path.GetFileName));
                // A 320x240 source is expected to give 160x120 thumbnails.
                Assert.Equal("160,120", Probe(jpgs[0], "stream=width,height"));
                Assert.Equal("0", Get<Label>(form, "remaining_of_encode_thumbnail").Text);
                Assert.Equal("100%", Get<Label>(form, "all_percent").Text);
            });
        }

        [Fact]
        public void Mp4_with_the_thumbnail_option_writes_both()
        {
            Run((form, dir, dialogs) =>
            {
                // A 6-second clip is shorter than the 10-second step, so exactly one JPEG is
                // expected next to the MP4.
                Drop(form, Media(dir, "clip.mp4", 6));
                Click(form, "preset_mp4_640_360_Click");
                Get<CheckBox>(form, "thumbnail_option_checkbox").Checked = true;
                string out_dir = Encode(form, dir);

                Assert.True(File.Exists(Path.Combine(out_dir, "clip.mp4")));
                Assert.Single(Directory.GetFiles(Path.Combine(out_dir, "clip_thumbnail"), "*.jpg"));
                // The form counts one finished thumbnail job.
                Assert.Equal(1, Get<int>(form, "thumbnail_ended_length"));
            });
        }
    }
}
