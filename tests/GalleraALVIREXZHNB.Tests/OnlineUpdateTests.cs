/*
 * Tests the updater form against a local HTTP listener. Serving starts a background thread that
 * answers any path ending in .zip with the given package, or 404 when there is none, and every
 * other path with a version 2.0 file list. It also writes UpdateConfig.xml and CurrentVersion.xml
 * so the updater points at that port and starts at version 1.0. Checked opens the updater and runs
 * its check handler until the latest-version label shows 2.0. The tests then run the deal handler
 * under Installed.Answering, which closes each modal box it opens. The log test checks which file
 * each WriteLog.write overload writes to.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class OnlineUpdateTests
    {
        [Fact]
        public void CheckFindsTheNewerVersionAndUpdateAppliesThePackage()
        {
            // The file starts as "old" so the replaced file can be told from its backup, because
            // the served package holds the same file name with "new".
            string app = Application.StartupPath, dll = Path.Combine(app, "更新测试.dll");
            File.WriteAllText(dll, "old");
            HttpListener server = Serving(Zip("更新测试.dll", "new"));
            try
            {
                // Checked must run first, so the deal handler acts on a form that has already seen
                // version 2.0 on the server.
                var form = Checked();
                Installed.Answering(() => Installed.Call(form, "btnDeal_Click", null, EventArgs.Empty));

                Assert.Equal("new", File.ReadAllText(dll));
                // UpdateBak is searched through all its subfolders, so the test does not depend on
                // how the backup folder is named inside it; Assert.Single requires exactly one
                // backup copy.
                string[] backups = Directory.GetFiles(Path.Combine(app, "UpdateBak"), "更新测试.dll", SearchOption.AllDirectories);
                Assert.Equal("old", File.ReadAllText(Assert.Single(backups)));
                XmlDocument version = new XmlDocument();
                version.Load(Path.Combine(app, "CurrentVersion.xml"));
                Assert.Equal("2.0", version.SelectSingleNode("/root/version").InnerText);
                form.Close();
            }
            finally
            {
                // Stopping the listener also ends the Serve thread, because its pending GetContext
                // throws.
                server.Stop();
                File.Delete(dll);
                if (Directory.Exists(Path.Combine(app, "UpdateBak"))) Directory.Delete(Path.Combine(app, "UpdateBak"), true);
            }
        }

        [Fact]
        public void UpdateWithTheServerDownShowsTheUpdatersOwnMessage()
        {
            string app = Application.StartupPath;
            // Binding port 0 lets the system pick a free port, which is released at once, so
            // nothing listens there when the updater connects.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            File.WriteAllText(Path.Combine(app, "UpdateConfig.xml"), "<root><server name=\"本机\"><servername>127.0.0.1</servername><URLAddres URL=\"http://127.0.0.1:" + port + "\">http://127.0.0.1:" + port + "</URLAddres><indexfile>updatefilelist.xml</indexfile></server></root>");
            File.WriteAllText(Path.Combine(app, "CurrentVersion.xml"), "<root><version>1.0</version></root>");
            File.Delete("updatefilelist.xml");   // no list was fetched from the server
            var form = new OnlineUpdate.xfrmUpdate();
            form.Show();
            string[] shown = Installed.Answering(() => Installed.Call(form, "btnDeal_Click", null, EventArgs.Empty));
            form.Close();
            Assert.Contains("系统提示", shown);   // 升级包不存在，请先下载！
        }

        [Fact]
        public void UpdateWithThePackageMissingOnTheServerKeepsTheCurrentVersion()
        {
            string app = Application.StartupPath;
            HttpListener server = Serving(null);   // the list is there, the package not yet
            try
            {
                var form = Checked();
                // The list offers 2.0 but the package request gets 404, so the deal step must
                // leave the version at 1.0 and leave no update.zip in the startup folder.
                Installed.Answering(() => Installed.Call(form, "btnDeal_Click", null, EventArgs.Empty));
                form.Close();

                XmlDocument version = new XmlDocument();
                version.Load(Path.Combine(app, "CurrentVersion.xml"));
                Assert.Equal("1.0", version.SelectSingleNode("/root/version").InnerText);
                Assert.False(File.Exists(Path.Combine(app, "update.zip")));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void LogWrittenUnderAChineseLocaleLandsInTheDaysFile()
        {
            // The custom pattern uses literal hyphens, so the expected name does not depend on the
            // culture, while the writes below run under zh-CN, whose short date pattern uses other
            // separators.
            string log = Path.Combine(Application.StartupPath, "LOG"), day = DateTime.Now.ToString("yyyy-MM-dd");
            CultureInfo was = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");   // short date 2026/12/16
            try
            {
                // The assertions below set these placements: one argument, or two with an empty
                // first, go to LOG\Log_day.log; three with 更新 and Update go to
                // LOG\更新\Log_Update_day.log; three with an empty middle go to LOG\更新\Log_day.log.
                OnlineUpdate.WriteLog.write("一");
                OnlineUpdate.WriteLog.write("", "二");
                OnlineUpdate.WriteLog.write("更新", "Update", "三");
                OnlineUpdate.WriteLog.write("更新", "", "四");
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = was;
            }
            string plain = File.ReadAllText(Path.Combine(log, "Log_" + day + ".log"));
            Assert.Contains("** Log Info : 一", plain);
            Assert.Contains("** Log Info : 二", plain);
            Assert.Contains("** Log Info : 三", File.ReadAllText(Path.Combine(log, "更新", "Log_Update_" + day + ".log")));
            Assert.Contains("** Log Info : 四", File.ReadAllText(Path.Combine(log, "更新", "Log_" + day + ".log")));
            File.Delete(Path.Combine(log, "Log_" + day + ".log"));
            Directory.Delete(Path.Combine(log, "更新"), true);
        }

        /// <summary>Serves version 2.0's list, and the package when one is given, on a free port; the updater is pointed at it at version 1.0.</summary>
        static HttpListener Serving(byte[] zip)
        {
            string app = Application.StartupPath;
            HttpListener server = null; int port = 0;
            // Ports are tried upward from 18600; a port already in use makes Start throw
            // HttpListenerException, and the next one is tried.
            for (port = 18600; server == null; port++)
            {
                try { server = new HttpListener(); server.Prefixes.Add("http://127.0.0.1:" + port + "/"); server.Start(); }
                catch (HttpListenerException) { server = null; }
            }
            // The loop increments after the successful pass too, so port is stepped back to the
            // one bound. For example, success at 18600 leaves 18601 here, which this line returns
            // to 18600.
            port--;
            string list = "<root><version>2.0</version><filelist><file><filename>update.zip</filename></file></filelist></root>";
            // As a background thread, the server does not keep the test process alive if Stop is
            // never reached.
            new Thread(() => Serve(server, list, zip)) { IsBackground = true }.Start();
            File.WriteAllText(Path.Combine(app, "UpdateConfig.xml"), "<root><server name=\"本机\"><servername>127.0.0.1</servername><URLAddres URL=\"http://127.0.0.1:" + port + "\">http://127.0.0.1:" + port + "</URLAddres><indexfile>updatefilelist.xml</indexfile></server></root>");
            File.WriteAllText(Path.Combine(app, "CurrentVersion.xml"), "<root><version>1.0</version></root>");
            return server;
        }

        /// <summary>Opens the updater and presses 检查 until it shows the server's version.</summary>
        static OnlineUpdate.xfrmUpdate Checked()
        {
            var form = new OnlineUpdate.xfrmUpdate();
            form.Show();
            Label latest = (Label)Installed.Get(form, "lblLatestVersion");
            Installed.Answering(() =>
            {
                Installed.Call(form, "btnCheck_Click", null, EventArgs.Empty);
                // The message loop is pumped for up to 20 seconds so the check can update the
                // label; the assertion after the loop fails if the label never reaches 2.0.
                for (DateTime end = DateTime.Now.AddSeconds(20); latest.Text != "2.0" && DateTime.Now < end; ) { Application.DoEvents(); Thread.Sleep(20); }
            });
            Assert.Equal("2.0", latest.Text);
            return form;
        }

        static byte[] Zip(string name, string text)
        {
            MemoryStream ms = new MemoryStream();
            using (ZipOutputStream zs = new ZipOutputStream(ms))
            {
                zs.PutNextEntry(new ZipEntry(name));
                byte[] data = System.Text.Encoding.UTF8.GetBytes(text);
                zs.Write(data, 0, data.Length);
            }
            // The zip stream is disposed before ToArray so the archive is complete, and
            // MemoryStream.ToArray still works after the stream is closed.
            return ms.ToArray();
        }

        static void Serve(HttpListener server, string list, byte[] zip)
        {
            while (server.IsListening)
            {
                HttpListenerContext c;
                // GetContext throws once the listener is stopped, and that ends this thread.
                try { c = server.GetContext(); } catch (Exception) { return; }
                // Only the path ending decides the reply: any .zip request gets the package, and
                // every other request gets the list.
                byte[] body = c.Request.Url.AbsolutePath.EndsWith(".zip") ? zip : System.Text.Encoding.UTF8.GetBytes(list);
                // With no package, the request gets a 404 and an empty body, so the response
                // length is still set correctly.
                if (body == null) { c.Response.StatusCode = 404; body = new byte[0]; }
                c.Response.ContentLength64 = body.Length;
                c.Response.OutputStream.Write(body, 0, body.Length);
                c.Response.Close();
            }
        }

    }
}
