/*
 * These tests check the source list and the counts built from it. Dropped files are listed with
 * their extension and counted. Adding a folder replaces the list, switches to folder mode and
 * disables two buttons until button2 ends the mode. Changing tabs enables the output name box only
 * for a single source. The quantity labels count sources, HLS encodes and thumbnails.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class SourcesTests
    {
        [Fact]
        public void Dropped_files_are_listed_once()
        {
            Run((form, dir, dialogs) =>
            {
                Drop(form, "/tmp/a/one.mp4", "/tmp/a/two.mov");
                // A second one.mp4 from another folder is not added, so the list keeps two items
                // and a repeated file name counts as a duplicate.
                Drop(form, "/tmp/b/one.mp4");
                ListView list = Get<ListView>(form, "listView1");
                Assert.Equal(2, list.Items.Count);
                // Item 1 is two.mov, and its second column holds the extension with its dot.
                Assert.Equal(".mov", list.Items[1].SubItems[1].Text);
                Assert.Equal("2", Get<Label>(form, "source_file_quantity").Text);
            });
        }

        [Fact]
        public void Folder_mode_lists_sub_folders_and_all_delete_ends_it()
        {
            Run((form, dir, dialogs) =>
            {
                string folder = Path.Combine(dir, "in");
                Directory.CreateDirectory(Path.Combine(folder, "sub"));
                // The files are empty; the folder test needs only their paths and layout.
                File.WriteAllText(Path.Combine(folder, "x.mp4"), "");
                File.WriteAllText(Path.Combine(folder, "sub", "x.mp4"), "");
                Drop(form, "/tmp/other.mp4");
                Call(form, "source_folder_add", folder);
                // other.mp4 was dropped before the folder was added, yet only the two x.mp4 files
                // (top level and sub) remain, so adding a folder replaces the list.
                Assert.Equal(2, Get<ListView>(form, "listView1").Items.Count);
                Assert.True(Get<bool>(form, "folder_encode_mode"));
                Assert.False(Get<Button>(form, "button4").Enabled);
                Assert.False(Get<Button>(form, "button5").Enabled);
                // button2_Click leaves folder mode and re-enables button4 and button5.
                Click(form, "button2_Click");
                Assert.False(Get<bool>(form, "folder_encode_mode"));
                Assert.True(Get<Button>(form, "button4").Enabled);
                Assert.True(Get<Button>(form, "button5").Enabled);
            });
        }

        [Fact]
        public void Tab_change_allows_an_output_name_for_one_source_only()
        {
            Run((form, dir, dialogs) =>
            {
                TextBox name = Get<TextBox>(form, "out_file_name");
                // Keeps the box's starting text so the test can check that it comes back when
                // there is more than one source.
                string hint = name.Text;
                TabControl tabs = Get<TabControl>(form, "tabControl1");
                Drop(form, "/tmp/one.mp4");
                // With one source, switching to tab 2 enables the name box and empties it.
                tabs.SelectedIndex = 2;
                Assert.True(name.Enabled);
                Assert.Equal("", name.Text);
                tabs.SelectedIndex = 0;
                Drop(form, "/tmp/two.mp4");
                // With two sources the box is disabled and gets its starting text back.
                tabs.SelectedIndex = 2;
                Assert.False(name.Enabled);
                Assert.Equal(hint, name.Text);
            });
        }

        [Fact]
        public void Quantities_count_hls_settings_and_thumbnails()
        {
            Run((form, dir, dialogs) =>
            {
                Drop(form, "/tmp/one.mp4", "/tmp/two.mp4");
                Click(form, "preset_hls_480_1280_Click");
                Get<CheckBox>(form, "thumbnail_option_checkbox").Checked = true;
                Get<TabControl>(form, "tabControl1").SelectedIndex = 2;
                Assert.Equal("2", Get<Label>(form, "quantity_of_encode_source_file").Text);
                // Two sources times the three settings filled by the 480_1280 preset give 6
                // encodes; thumbnails count one per source, and before any encode the remaining
                // count equals the total.
                Assert.Equal("6", Get<Label>(form, "quantity_of_encode_all").Text);
                Assert.Equal("2", Get<Label>(form, "quantity_of_encode_thumbnail").Text);
                Assert.Equal("6", Get<Label>(form, "remaining_of_encode_all").Text);
                Get<RadioButton>(form, "radioButton_keishiki_thumbnailer").Checked = true;
                // Choosing the thumbnailer kind brings the encode count to 0.
                Assert.Equal("0", Get<Label>(form, "quantity_of_encode_all").Text);
            });
        }
    }
}
