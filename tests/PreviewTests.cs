/*
 * Each test drives a live form through the Host helpers and checks what happens during a running
 * encode. StartEncode drops a 640x360 source, picks a preset and starts the encode, and it returns
 * only while encoding_halfway is still true. Each test then waits for encoding_halfway to go
 * false, so no encode is left running when the next test starts. The closing test puts a stubs
 * folder first on PATH and restores PATH in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static norrimex.Tests.Host;

namespace norrimex.Tests
{
    public class PreviewTests
    {
        // Starts an MP4 encode of a 20-second source and waits until ffmpeg reports its speed.
        static void StartEncode(Form1 form, string dir)
        {
            Drop(form, Media(dir, "clip.mp4", 20, "640x360"));
            Click(form, "preset_mp4_1280_720_Click");
            BeginEncode(form, dir);
            // The wait also ends if the encode finishes before any speed is reported, so it cannot
            // hang; the assertion below then reports that case.
            WaitFor(() => Get<List<double>>(form, "speed_list").Count > 0 || !Get<bool>(form, "encoding_halfway"));
            Assert.True(Get<bool>(form, "encoding_halfway"), "the encode ended too soon");
        }

        [Fact]
        public void Preview_shows_the_frame_being_encoded()
        {
            Run((form, dir, dialogs) =>
            {
                StartEncode(form, dir);
                PictureBox picture = Get<PictureBox>(form, "pictureBox1");
                // The second condition lets the wait end if the encode finishes before a frame
                // appears; Assert.NotNull then fails with a clear message.
                WaitFor(() => picture.Image != null || !Get<bool>(form, "encoding_halfway"));
                Assert.NotNull(picture.Image);
                // The expected size is the source's 640x360 given to Media, not the 1280x720 of
                // the preset.
                Assert.Equal(new System.Drawing.Size(640, 360), picture.Image.Size);
                WaitFor(() => !Get<bool>(form, "encoding_halfway"));
            });
        }

        [Fact]
        public void Prediction_during_the_encode_gives_time_and_share_done()
        {
            Run((form, dir, dialogs) =>
            {
                StartEncode(form, dir);
                // The prediction is asked for only after encoding_time_totalsecound passes 2, and
                // by then the prediction button must be enabled.
                WaitFor(() => Get<double>(form, "encoding_time_totalsecound") > 2 || !Get<bool>(form, "encoding_halfway"));
                Assert.True(Get<Button>(form, "all_source_total_time_button").Enabled);
                Click(form, "all_source_total_time_button_Click");
                // The newest dialog text must hold the remaining time as two-digit hours, minutes
                // and seconds.
                Assert.Matches("予測残り時間: \\d\\d:\\d\\d:\\d\\d", dialogs.Seen.Last());
                int percent = Get<ProgressBar>(form, "all_time_progressBar").Value;
                // A range of 1 to 99 rules out both a bar that never moved and a finished one;
                // label13 must show the same number with a percent sign, for example 37 and "37%".
                Assert.InRange(percent, 1, 99);
                Assert.Equal(percent + "%", Get<Label>(form, "label13").Text);
                Assert.True(Get<double>(form, "enc_all_time") > 0);
                WaitFor(() => !Get<bool>(form, "encoding_halfway"));
            });
        }

        [Fact]
        public void Closing_mid_encode_ends_ffmpeg()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            // The stubs folder comes before the old PATH and is joined with ':', the Unix
            // separator, so its programs are found first.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs") + ":" + path);
            try
            {
                Run((form, dir, dialogs) =>
                {
                    StartEncode(form, dir);
                    // pgrep -x matches the exact process name, so non-empty output means a process
                    // named ffmpeg.exe is running.
                    Assert.NotEqual("", Sh("pgrep", "-x ffmpeg.exe"));
                    dialogs.Answer = DialogResult.Yes;
                    form.Close();
                    // Answering Yes lets the close go through, and by then exactly two dialogs
                    // have been seen.
                    Assert.Equal(2, dialogs.Seen.Count);
                    Assert.True(form.IsDisposed);
                    // The loop polls every 100 ms for up to 10 seconds. The extra second and the
                    // final check make the test fail if ffmpeg.exe is still running, or running
                    // again, after the loop ends.
                    DateTime end = DateTime.Now.AddSeconds(10);
                    while (Sh("pgrep", "-x ffmpeg.exe") != "" && DateTime.Now < end)
                    {
                        Thread.Sleep(100);
                    }
                    Thread.Sleep(1000);
                    Assert.Equal("", Sh("pgrep", "-x ffmpeg.exe"));
                    // the program has ended here: keep the closed form's clock from starting previews in later tests
                    Set(form, "encoding_halfway", false);
                });
            }
            finally
            {
                // PATH is restored even when an assertion fails, so later tests do not pick up the
                // stubs.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
