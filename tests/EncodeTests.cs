/*
 * Checks the plain MP4 encode path of Form1: starting from dropped files or a source folder,
 * naming, two-pass encoding, logging, recovery from an unreadable source and the checks that
 * refuse a start. Each test runs through Host.Run and usually Host.Encode, which starts the job
 * with the encode button and pumps the UI thread until the form's encoding_halfway flag drops,
 * then inspects output files with ffprobe and the form's fields by reflection.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class EncodeTests
    {
        [Fact]
        public void Two_sources_become_mp4_files_of_setting_1()
        {
            Run((form, dir, dialogs) =>
            {
                // Sources sit in an in subfolder and use two containers, mp4 and mov, to show both
                // become .mp4 outputs.
                Drop(form, Media(Path.Combine(dir, "in"), "one.mp4", 2), Media(Path.Combine(dir, "in"), "two.mov", 2));
                Click(form, "preset_mp4_640_360_Click");
                // as a previous encode leaves them
                Get<ProgressBar>(form, "progressBar2").Value = 100;
                Get<Label>(form, "all_percent").Text = "100%";
                // BeginEncode rather than Encode, so the state right after the click can be
                // checked before the job finishes.
                string out_dir = BeginEncode(form, dir);
                // The click itself must reset the overall progress bar and percent label before
                // any work is done.
                Assert.Equal(0, Get<ProgressBar>(form, "progressBar2").Value);
                Assert.Equal("0%", Get<Label>(form, "all_percent").Text);
                // Finishes the wait that Encode would have done.
                WaitFor(() => !Get<bool>(form, "encoding_halfway"));

                foreach (string name in new[] { "one", "two" })
                {
                    string mp4 = Path.Combine(out_dir, name + ".mp4");
                    Assert.Equal("h264,640,360", Probe(mp4, "stream=codec_name,width,height -select_streams v"));
                    Assert.Equal("aac", Probe(mp4, "stream=codec_name -select_streams a"));
                }
                // When the run ends the source list is empty, the overall figures read complete
                // and the button is usable again.
                Assert.Empty(Get<ListView>(form, "listView1").Items);
                Assert.Equal("100%", Get<Label>(form, "all_percent").Text);
                Assert.Equal("0", Get<Label>(form, "remaining_of_encode_all").Text);
                Assert.True(Get<Button>(form, "encode_button").Enabled);
                // Single fails unless the run wrote exactly one file into the log folder of the
                // work folder.
                string log = File.ReadAllText(Directory.GetFiles(Path.Combine(dir, "log")).Single());
                // The arguments the 640x360 preset is expected to produce.
                Assert.Contains("-s 640x360 -c:v libx264 -profile:v baseline -pix_fmt yuv420p -b:v 1000k -c:a aac -b:a 128k", log);
                // The log file and the log box hold the same text.
                Assert.Equal(log, Get<TextBox>(form, "log_textBox").Text);
            });
        }

        [Fact]
        public void Single_source_takes_the_typed_name_and_two_passes()
        {
            Run((form, dir, dialogs) =>
            {
                Drop(form, Media(dir, "one.mp4", 2));
                Click(form, "preset_mp4_640_360_Click");
                // The third tab (index 2) is selected before its fields are set.
                Get<TabControl>(form, "tabControl1").SelectedIndex = 2;
                Get<TextBox>(form, "out_file_name").Text = "renamed";
                Get<CheckBox>(form, "two_pass_checkbox").Checked = true;
                // Profile entry at index 2 is expected to come out as the H.264 High profile.
                Get<ComboBox>(form, "profile_comboBox").SelectedIndex = 2;
                string out_dir = Encode(form, dir);

                // With one source the typed name replaces the source name, and only that file is
                // written.
                Assert.Equal(new[] { "renamed.mp4" }, Directory.GetFiles(out_dir).Select(Path.GetFileName));
                Assert.Equal("High", Probe(Path.Combine(out_dir, "renamed.mp4"), "stream=profile -select_streams v"));
                string log = Get<TextBox>(form, "log_textBox").Text;
                Assert.Contains("-pass 1 ", log);
                Assert.Contains("-pass 2 ", log);
                // The first pass must not end with exit code 1.
                Assert.DoesNotContain("終了コード: 1", log);
            });
        }

        [Fact]
        public void Folder_mode_keeps_the_sub_folders()
        {
            Run((form, dir, dialogs) =>
            {
                Media(Path.Combine(dir, "in"), "top.mp4", 1);
                Media(Path.Combine(dir, "in", "sub"), "x.mp4", 1);
                // Adds the whole in folder through source_folder_add instead of a drop.
                Call(form, "source_folder_add", Path.Combine(dir, "in"));
                Click(form, "preset_mp4_640_360_Click");
                string out_dir = Encode(form, dir);

                Assert.True(File.Exists(Path.Combine(out_dir, "top.mp4")));
                // The sub folder layout of the source reappears under the output folder.
                Assert.True(File.Exists(Path.Combine(out_dir, "sub", "x.mp4")));
                Assert.False(Get<Button>(form, "button4").Enabled);
            });
        }

        [Fact]
        public void A_source_ffmpeg_cannot_read_is_logged_and_the_encode_still_ends()
        {
            Run((form, dir, dialogs) =>
            {
                // A text file with an .mp4 name, which ffmpeg cannot decode.
                File.WriteAllText(Path.Combine(dir, "broken.mp4"), "not a video");
                Drop(form, Path.Combine(dir, "broken.mp4"), Media(dir, "good.mp4", 1));
                Click(form, "preset_mp4_640_360_Click");
                string out_dir = Encode(form, dir);

                // The failed source's nonzero exit code is logged, yet the good file is still made
                // and the run finishes normally.
                Assert.Matches("終了コード: [1-9]", Get<TextBox>(form, "log_textBox").Text);
                Assert.True(File.Exists(Path.Combine(out_dir, "good.mp4")));
                Assert.Empty(Get<ListView>(form, "listView1").Items);
                Assert.True(Get<Button>(form, "encode_button").Enabled);
            });
        }

        [Fact]
        public void Missing_source_setting_or_folder_each_stop_the_start()
        {
            Run((form, dir, dialogs) =>
            {
                // An existing output folder but an empty list: the first refusal must be about the
                // source.
                Get<TextBox>(form, "output_folder").Text = dir;
                Click(form, "encode_button_click");
                // Only a path is needed here; the file is never created, since the next refusal
                // comes from the missing setting 1.
                Drop(form, Path.Combine(dir, "one.mp4"));
                Click(form, "encode_button_click");
                Click(form, "preset_mp4_640_360_Click");
                // With a source and preset present, only the nonexistent output folder is left to
                // refuse the third click.
                Get<TextBox>(form, "output_folder").Text = Path.Combine(dir, "missing");
                Click(form, "encode_button_click");
                Assert.Equal(3, dialogs.Seen.Count);
                Assert.Contains("ソースファイル", dialogs.Seen[0]);
                Assert.Contains("設定 1", dialogs.Seen[1]);
                Assert.Contains("出力フォルダ", dialogs.Seen[2]);
                Assert.False(Get<bool>(form, "encoding_halfway"));
                // A refused start creates no log folder.
                Assert.False(Directory.Exists(Path.Combine(dir, "log")));
            });
        }
    }
}
