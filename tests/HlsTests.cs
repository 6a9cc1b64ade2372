/*
 * Checks the HLS and segmenter outputs of Form1: a multi-bitrate master playlist, AES-128
 * encrypted segments whose key file and playlist IV are verified by decrypting a segment, version
 * 4 byte-range output, and the key checks that refuse a start. Sources are made with Host.Media,
 * encodes run through Host.Encode on the shared UI thread, and results are read back from the
 * files written and from ffprobe.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class HlsTests
    {
        [Fact]
        public void Multi_bitrate_master_lists_the_default_variant_first()
        {
            Run((form, dir, dialogs) =>
            {
                Drop(form, Media(dir, "clip.mp4", 3));
                Get<RadioButton>(form, "radioButton_keishiki_hls").Checked = true;
                Get<RadioButton>(form, "set1_size_320x180").Checked = true;
                Get<RadioButton>(form, "set1_bitrate_v_300k").Checked = true;
                Get<RadioButton>(form, "set1_bitrate_a_32k").Checked = true;
                // Setting 2 keeps the source size at 500k video and 64k audio, and being marked
                // default puts it first in the master playlist.
                Get<RadioButton>(form, "set2_gamen_size_original").Checked = true;
                Get<RadioButton>(form, "set2_bitrate_v_500k").Checked = true;
                Get<RadioButton>(form, "set2_bitrate_a_64k").Checked = true;
                Get<CheckBox>(form, "set2_default_checkBox").Checked = true;
                // One-second segments, so a 3-second clip gives 3 .ts files per variant.
                Get<CheckBox>(form, "segment_1sec_check").Checked = true;
                string out_dir = Encode(form, dir);

                // BANDWIDTH is video plus audio rate in bits per second: 500k + 64k = 564000 and
                // 300k + 32k = 332000; the original variant reports the 320x240 source size.
                Assert.Equal(new[]
                {
                    "#EXTM3U",
                    "#EXT-X-STREAM-INF:PROGRAM-ID=1,BANDWIDTH=564000,RESOLUTION=320x240",
                    "original_500k/clip.m3u8",
                    "#EXT-X-STREAM-INF:PROGRAM-ID=1,BANDWIDTH=332000,RESOLUTION=320x180",
                    "320x180_300k/clip.m3u8",
                }, File.ReadAllLines(Path.Combine(out_dir, "clip.m3u8")));
                foreach (string variant in new[] { "original_500k", "320x180_300k" })
                {
                    // Only the .ts lines of each variant playlist, which name the segment files.
                    string[] segments = File.ReadAllLines(Path.Combine(out_dir, variant, "clip.m3u8")).Where(l => l.EndsWith(".ts")).ToArray();
                    Assert.Equal(3, segments.Length);
                    // Each listed segment must exist inside its variant's folder.
                    Assert.All(segments, s => Assert.True(File.Exists(Path.Combine(out_dir, variant, s))));
                }
                // The second variant's folder name is size plus video rate, here original_500k.
                Assert.Equal("original_500k", Get<string>(form, "enc2_encode_folder_name"));
            });
        }

        [Fact]
        public void Segmenter_copies_the_stream_into_an_aes_playlist()
        {
            Run((form, dir, dialogs) =>
            {
                Drop(form, Media(dir, "clip.mp4", 3, "256x144"));
                Get<RadioButton>(form, "radioButton_keishiki_segmenter").Checked = true;
                Get<CheckBox>(form, "hls_aes_check").Checked = true;
                Get<TextBox>(form, "textBox_keyCode").Text = "00112233445566778899AABBCCDDEEFF";
                Get<TextBox>(form, "textBox_keyIV").Text = "0F0E0D0C0B0A09080706050403020100";
                Get<TextBox>(form, "textBox_keyURL").Text = "https://example.invalid/k/";
                string out_dir = Encode(form, dir);

                // The key file holds the 16 raw bytes of the 32 hex digits typed into the key
                // field.
                Assert.Equal(new byte[] { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88, 0x99, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0xFF }, File.ReadAllBytes(Path.Combine(out_dir, "clip.key")));
                string playlist = File.ReadAllText(Path.Combine(out_dir, "clip.m3u8"));
                // The key URI is the typed URL prefix followed by the key file name, and the IV is
                // the typed one with 0x in front; case is ignored in the hex.
                Assert.Contains("#EXT-X-KEY:METHOD=AES-128,URI=\"https://example.invalid/k/clip.key\",IV=0x0F0E0D0C0B0A09080706050403020100", playlist, System.StringComparison.OrdinalIgnoreCase);
                // The segmenter copies streams rather than re-encoding, converting H.264 to Annex
                // B for the MPEG-TS segments.
                Assert.Contains("-c copy -bsf:v h264_mp4toannexb", Get<TextBox>(form, "log_textBox").Text);
                string segment = Path.Combine(out_dir, File.ReadAllLines(Path.Combine(out_dir, "clip.m3u8")).First(l => l.EndsWith(".ts")));
                using (Aes aes = Aes.Create())
                {
                    aes.Key = File.ReadAllBytes(Path.Combine(out_dir, "clip.key"));
                    // Bytes 15 down to 0, the same value as the typed IV 0F0E...0100.
                    aes.IV = Enumerable.Range(0, 16).Select(i => (byte)(15 - i)).ToArray();
                    byte[] cipher = File.ReadAllBytes(segment);
                    // Aes.Create defaults to CBC with PKCS7 padding, which AES-128 HLS segments
                    // use, so the whole segment decrypts in one call.
                    File.WriteAllBytes(Path.Combine(dir, "plain.ts"), aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length));
                }
                // Decrypted data must be a playable TS holding the 256x144 H.264 stream.
                Assert.StartsWith("h264,256,144", Probe(Path.Combine(dir, "plain.ts"), "stream=codec_name,width,height -select_streams v"));
            });
        }

        [Fact]
        public void Version_4_writes_one_segment_file_with_byte_ranges()
        {
            Run((form, dir, dialogs) =>
            {
                Drop(form, Media(dir, "clip.mp4", 3));
                Get<RadioButton>(form, "radioButton_keishiki_segmenter").Checked = true;
                Get<RadioButton>(form, "radioButton_hlsv4").Checked = true;
                Get<CheckBox>(form, "segment_1sec_check").Checked = true;
                string out_dir = Encode(form, dir);

                // Version 4 puts all segments into one clip.ts, so the folder holds just it and
                // the playlist.
                Assert.Equal(new[] { "clip.m3u8", "clip.ts" }, Directory.GetFiles(out_dir).Select(Path.GetFileName).OrderBy(n => n));
                // The playlist addresses segments as byte ranges inside that single file.
                Assert.Contains("#EXT-X-BYTERANGE:", File.ReadAllText(Path.Combine(out_dir, "clip.m3u8")));
            });
        }

        [Fact]
        public void Aes_needs_32_hex_digits_and_a_key_url()
        {
            Run((form, dir, dialogs) =>
            {
                Drop(form, Path.Combine(dir, "clip.mp4"));
                Get<TextBox>(form, "output_folder").Text = dir;
                Get<RadioButton>(form, "radioButton_keishiki_segmenter").Checked = true;
                Get<CheckBox>(form, "hls_aes_check").Checked = true;
                // Dropping the first character leaves 31 hex digits, one short, so the first start
                // is refused with the key-length message.
                Get<TextBox>(form, "textBox_keyCode").Text = "0011223344556677889900aabbccddee".Substring(1);
                // A random IV keeps the IV field out of the check.
                Get<CheckBox>(form, "checkBox_IV_random").Checked = true;
                Click(form, "encode_button_click");
                // A random key passes the key check, so the next refusal is the empty key URL.
                Get<CheckBox>(form, "checkBox_keyCode_random").Checked = true;
                Click(form, "encode_button_click");
                Assert.Equal(2, dialogs.Seen.Count);
                Assert.Contains("キーは16進数32桁", dialogs.Seen[0]);
                Assert.Contains("URL", dialogs.Seen[1]);
                Assert.False(Get<bool>(form, "encoding_halfway"));
            });
        }
    }
}
