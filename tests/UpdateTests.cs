using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace velbase.Tests
{
    public class UpdateTests
    {
        /// <summary>Serves <paramref name="body"/> with <paramref name="status"/> on 127.0.0.1 while About → アップデートチェック runs.</summary>
        static string Check(int status, string body, DialogResult reply = DialogResult.OK)
        {
            // Next's upper bound is exclusive, so the port falls between 20000 and 39999.
            int port = new Random().Next(20000, 40000);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            var server = new Thread(() =>
            {
                try
                {
                    // Serves every request the same response until the listener is closed.
                    while (true)
                    {
                        var context = listener.GetContext();
                        // The body is sent as Shift_JIS bytes.
                        byte[] bytes = Encoding.GetEncoding("Shift_JIS").GetBytes(body);
                        context.Response.StatusCode = status;
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                }
                catch (HttpListenerException) { }
                catch (ObjectDisposedException) { }
            });
            // The thread runs in the background, so one still blocked in GetContext cannot keep
            // the test process alive.
            server.IsBackground = true;
            server.Start();
            try
            {
                return Click("http://127.0.0.1:" + port + "/version.csv", reply);
            }
            finally
            {
                // Closing the listener here stops the server thread whether the click returned or
                // threw.
                listener.Close();
            }
        }

        /// <summary>Points upurl at <paramref name="url"/> and returns the box that About → アップデートチェック shows.</summary>
        static string Click(string url, DialogResult reply = DialogResult.OK)
        {
            // Settings1 is reached by reflection and changed only in memory. The change is made
            // before the form starts, so the update check reads the test URL.
            var settings = (System.Configuration.ApplicationSettingsBase)Type.GetType("Caltania.Settings1, velbase")
                .GetProperty("Default").GetValue(null, null);
            settings["upurl"] = url;
            var form = Ui.Start();
            try
            {
                // reply becomes the answer that Ui's timer gives the box when closing it. A reply
                // of No declines the update offer.
                return Ui.Box(() => Ui.Get<ToolStripMenuItem>(form, "アップデートチェックToolStripMenuItem").PerformClick(), reply);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void Same_version_is_reported_up_to_date()
        {
            // The body is one line: a version, a comma and a download link. 1.0.0 equals the
            // running version, so no update is offered.
            Assert.Equal("このプログラムは最新バージョンです", Check(200, "1.0.0,http://127.0.0.1/\r\n"));
        }

        [Fact]
        public void Newer_version_is_offered_and_No_leaves_it()
        {
            Assert.Equal("アップデートが発見されました。\n現在のVer 1.0.0　→　最新Ver 1.1.0\nアップデートしますか？",
                Check(200, "1.1.0,http://127.0.0.1/\r\n", DialogResult.No));
        }

        [Fact]
        public void Status_of_400_or_more_is_reported_with_its_code()
        {
            // A 404 status is shown by its code in the message.
            Assert.Equal("アップデート情報へのアクセスに失敗しました。エラーコード(404)", Check(404, "not found"));
        }

        [Fact]
        public void Unreachable_host_is_reported_as_a_failure()
        {
            // Nothing listens on port 1, so the request fails before any status arrives, and the
            // message names the kind of failure instead.
            Assert.Equal("アップデート情報へのアクセスに失敗しました。(ConnectFailure)", Click("http://127.0.0.1:1/version.csv"));
        }
    }
}
