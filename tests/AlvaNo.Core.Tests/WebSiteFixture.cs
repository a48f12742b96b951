using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AlvaNo.Example;
using Xunit;

namespace AlvaNo.Core.Tests
{
    /// <summary>
    /// The test site: an ASP.NET application domain over the test folder (its Web.config points
    /// SMTP at port 2526), and a real SMTP server there that stores what it receives in a maildir.
    /// </summary>
    public sealed class WebSiteFixture : IDisposable
    {
        private readonly Process _smtp;

        public WebSiteFixture()
        {
            foreach (var folder in new[] { "cur", "new", "tmp" })
                Directory.CreateDirectory(Path.Combine(Mail.Directory, folder));
            _smtp = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                $"-m aiosmtpd -n -l 127.0.0.1:2526 -c aiosmtpd.handlers.Mailbox {Mail.Directory}") { UseShellExecute = false });
            for (var tries = 0; ; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", 2526))
                        break;
                }
                catch (SocketException) when (tries < 100 && !_smtp.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
            Host = WebHost.Create(AppDomain.CurrentDomain.BaseDirectory);
        }

        public WebHost Host { get; }

        public void Dispose()
        {
            _smtp.Kill();
            _smtp.WaitForExit();
        }
    }

    [CollectionDefinition("Web site")]
    public class WebSiteCollection : ICollectionFixture<WebSiteFixture> { }

    /// <summary>The messages that the test SMTP server received.</summary>
    public static class Mail
    {
        public static string Directory => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "maildir");

        public static void Clear()
        {
            foreach (var file in System.IO.Directory.GetFiles(Path.Combine(Directory, "new")))
                File.Delete(file);
        }

        public static List<ReceivedMessage> Received()
            => System.IO.Directory.GetFiles(Path.Combine(Directory, "new")).Select(f => new ReceivedMessage(File.ReadAllText(f))).ToList();
    }

    /// <summary>A received message: its headers (continuation lines joined) and its decoded body.</summary>
    public class ReceivedMessage
    {
        public ReceivedMessage(string text)
        {
            var parts = text.Replace("\r\n", "\n").Split(new[] { "\n\n" }, 2, StringSplitOptions.None);
            foreach (var line in parts[0].Replace("\n ", " ").Replace("\n\t", " ").Split('\n'))
            {
                var colon = line.IndexOf(':');
                Headers[line.Substring(0, colon)] = line.Substring(colon + 1).Trim();
            }
            Body = Header("Content-Transfer-Encoding") == "base64"
                ? Encoding.UTF8.GetString(Convert.FromBase64String(parts[1]))
                : parts[1];
        }

        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public string Body { get; }

        public string Header(string name) => Headers.TryGetValue(name, out var value) ? value : null;

        /// <summary>Every address that the message was delivered to: To, Cc and Bcc.</summary>
        public string[] Recipients => Header("X-RcptTo").Split(new[] { ", " }, StringSplitOptions.None);
    }
}
