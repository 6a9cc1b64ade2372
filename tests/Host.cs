/*
 * Test harness that runs the real Form1 in a throwaway work folder on a single shared STA thread,
 * reaches its private fields and handlers by reflection, and calls ffmpeg and ffprobe to make and
 * inspect media. A test calls Run, which queues the body to the UI thread, blocks until it ends
 * and rethrows any failure; inside, Drop, Click and Encode drive the form, WaitFor pumps messages
 * until the background encode finishes, and Dialogs closes each modal window it finds. Test
 * parallelization is off, which matters because Run changes the process-wide current directory.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using norrimex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace norrimex.Tests
{
    // Runs the real Form1 on its own UI thread, in a work folder laid out as start.sh lays the program's.
    static class Host
    {
        /// <summary>
        /// Nearest folder, going up from the test binaries, that contains stubs.
        /// </summary>
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                // TrimEnd first because GetDirectoryName of a path ending in '/' returns the same
                // folder: "/a/b/" would give "/a/b", while "/a/b" gives "/a".
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return dir;
        }

        public static string NewDir()
        {
            // A GUID in N format (32 hex digits, no dashes) keeps each work folder unique.
            string dir = Path.Combine(Path.GetTempPath(), "norrimex-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // One UI thread for all tests, as the program has one: WinForms' synchronization context,
        // which brings BackgroundWorker results back, stays with the first thread that used it.
        static readonly BlockingCollection<Action> ui_work = new BlockingCollection<Action>();

        /// <summary>
        /// Starts the one consumer thread: it runs queued actions in order until the process exits,
        /// as a background thread that does not keep the process alive, and in STA as WinForms
        /// requires.
        /// </summary>
        static Host()
        {
            Thread ui = new Thread(() =>
            {
                foreach (Action action in ui_work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        // body(form, work folder, dialogs) on the UI thread; tools: the core/ links to lay. Without
        // ffmpeg, Form1_Load ends the thread's message loop (Application.Exit), so that runs on a thread of its own.
        public static void Run(Action<Form1, string, Dialogs> body, params string[] tools)
        {
            // No tools named means a normal setup with both ffmpeg and ffprobe.
            if (tools.Length == 0)
            {
                tools = new[] { "ffmpeg", "ffprobe" };
            }
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            Action test = () =>
            {
                string dir = NewDir();
                Directory.CreateDirectory(Path.Combine(dir, "core"));
                foreach (string tool in tools)
                {
                    // Each tool is linked from /usr/bin into core/ under an .exe name.
                    Sh("ln", "-s /usr/bin/" + tool + " " + Path.Combine(dir, "core", tool + ".exe"));
                }
                // The form is created after this, with the work folder as current directory, so
                // relative paths resolve inside it.
                Environment.CurrentDirectory = dir;
                Dialogs dialogs = new Dialogs();
                Form1 form = new Form1();
                try
                {
                    // Show and one DoEvents let the form's Load handler run before the body
                    // touches it.
                    form.Show();
                    Application.DoEvents();
                    body(form, dir, dialogs);
                }
                catch (Exception e)
                {
                    // Kept and rethrown on the waiting test thread, since an exception thrown on
                    // the UI thread would not fail the test.
                    error = e;
                }
                finally
                {
                    form.Dispose();
                    dialogs.Dispose();
                    // Leaves the work folder before deleting it, so the next test does not start
                    // from a removed directory.
                    Environment.CurrentDirectory = Path.GetTempPath();
                    Directory.Delete(dir, true);
                    // Set in finally, so the caller is released even when the body fails.
                    done.Set();
                }
            };
            if (tools.Contains("ffmpeg"))
            {
                ui_work.Add(test);
            }
            else
            {
                Thread thread = new Thread(() => test());
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
            }
            done.WaitOne();
            if (error != null)
            {
                // Capture then Throw keeps the original stack trace of the failure.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        // Pumps the UI thread until done() or the time is up.
        public static void WaitFor(Func<bool> done, int seconds = 120)
        {
            // Fails with "timed out" after 120 seconds by default.
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                // Pumping is what lets completion messages posted to the UI thread by the
                // background encode run; DoEvents, then a 20 ms pause, per round.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T Get<T>(object target, string name)
        {
            // Field lookup by name, public or not, on the runtime type; a misspelled name makes
            // GetField return null, so the call then throws.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static void Click(Form1 form, string handler)
        {
            // Calls the handler method directly, with the form as sender, instead of sending a
            // real click.
            Call(form, handler, form, EventArgs.Empty);
        }

        public static void Drop(Form1 form, params string[] files)
        {
            DataObject data = new DataObject(DataFormats.FileDrop, files);
            // Builds a FileDrop payload and passes it straight to the list's DragDrop handler; no
            // actual drag takes place.
            Call(form, "listView1_DragDrop", form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        // Starts an encode into <dir>/out with the encode button and returns that folder.
        public static string BeginEncode(Form1 form, string dir)
        {
            string output = Path.Combine(dir, "out");
            Directory.CreateDirectory(output);
            Get<TextBox>(form, "output_folder").Text = output;
            Click(form, "encode_button_click");
            // The flag is expected to be set synchronously by the click, so a refused start fails
            // here.
            Assert.True(Get<bool>(form, "encoding_halfway"), "encode did not start");
            return output;
        }

        // BeginEncode, then waits for the end.
        public static string Encode(Form1 form, string dir)
        {
            string output = BeginEncode(form, dir);
            WaitFor(() => !Get<bool>(form, "encoding_halfway"));
            return output;
        }

        // Runs a command; its standard output, and its standard error too when with_errors.
        public static string Sh(string file, string args, bool with_errors = false)
        {
            Process p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Standard error is read in the background while standard output is read here, so
            // neither pipe can fill up and stall the child process.
            var error = p.StandardError.ReadToEndAsync();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // Both streams are trimmed together, so a command with no output gives "".
            return (output + (with_errors ? error.Result : "")).Trim();
        }

        // A short H.264/AAC MP4 from ffmpeg's lavfi sources.
        public static string Media(string dir, string name, int seconds, string size = "320x240")
        {
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            // testsrc2 video at 25 fps plus a sine tone for the same length; -shortest keeps the
            // streams aligned and -y overwrites an existing file.
            Sh("ffmpeg", "-v error -f lavfi -i testsrc2=size=" + size + ":rate=25:duration=" + seconds + " -f lavfi -i sine=duration=" + seconds
                + " -c:v libx264 -preset ultrafast -pix_fmt yuv420p -c:a aac -shortest -y " + path);
            return path;
        }

        public static string Probe(string path, string entries)
        {
            // csv=p=0 prints only the values, comma-separated, such as "h264,640,360".
            return Sh("ffprobe", "-v error -show_entries " + entries + " -of csv=p=0 " + path);
        }
    }

    // Answers the modal dialogs (Form2, MessageBoxes) that the form opens, and keeps what they said.
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        /// <summary>
        /// Result given to every dialog, OK unless a test changes it.
        /// </summary>
        public DialogResult Answer = DialogResult.OK;
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public Dialogs()
        {
            // A WinForms timer ticks on the UI thread even while a modal dialog runs its own
            // message loop, so it can answer that dialog every 100 ms.
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault();
                // Form1 itself, no open form, or a form not yet visible: nothing to answer on this
                // tick.
                if (top == null || top is Form1 || !top.Visible)
                {
                    return;
                }
                Seen.Add(Describe(top));
                // Setting DialogResult on a modal form closes it.
                top.DialogResult = Answer;
            };
            timer.Start();
        }

        static string Describe(Form form)
        {
            IEnumerable<string> texts = form.Controls.Cast<Control>().Select(c => c.Text);
            // Adds every string field of the dialog's own classes up to Form, so for Form2
            // ff_no_filename appears alongside the control texts.
            for (Type type = form.GetType(); type != typeof(Form); type = type.BaseType)
            {
                texts = texts.Concat(type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form)));
            }
            return form.GetType().Name + ": " + form.Text + " | " + string.Join(" | ", texts);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
