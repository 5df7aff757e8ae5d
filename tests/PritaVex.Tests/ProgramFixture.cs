/*
 * Starts the host once for every test class in the "Program" collection and stops it when they
 * finish. The constructor runs start.sh with RUN_DIR set to a fresh temporary folder and waits for
 * it to exit. Dispose later kills each process id listed in that folder's pids file. Post and Send
 * form-encode name/value pairs and POST them to Url + service + "/" + method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Xml.Linq;
using Xunit;

namespace PritaVex.Tests
{
    /// <summary>Starts the stand-ins and the host with the start command, and stops them by id.</summary>
    public class ProgramFixture : IDisposable
    {
        public const string Url = "http://127.0.0.1:8080/";
        public static readonly string Root = FindRoot();
        /// <summary>
        /// A new GUID per run keeps runs from sharing mail, pids or other files.
        /// </summary>
        public readonly string runDir = Path.Combine(Path.GetTempPath(), "pritavex-tests-" + Guid.NewGuid().ToString("N"));
        public readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromMinutes(5) };

        public ProgramFixture()
        {
            ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + Path.Combine(Root, "start.sh") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["RUN_DIR"] = runDir;
            using (Process p = Process.Start(start))
            {
                // Both streams are read to their end before waiting, and the combined text becomes
                // the failure message.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                {
                    // Processes started before the failure are killed, since a fixture whose
                    // constructor throws is never disposed.
                    Dispose();
                    throw new Exception("start.sh failed: " + output);
                }
            }
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // This walks up from the test binaries until a folder holds start.sh. TrimEnd makes
            // GetDirectoryName return the parent, not the same folder. If no ancestor holds the
            // file, the path becomes null and Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "start.sh")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        /// <summary>Calls a web method with HTTP POST and returns the root element of its reply.</summary>
        public XElement Post(string service, string method, params string[] nameValues)
        {
            HttpResponseMessage response = Send(service, method, nameValues);
            string body = response.Content.ReadAsStringAsync().Result;
            // A non-success status fails the test with the reply body as its message.
            Assert.True(response.IsSuccessStatusCode, body);
            return XElement.Parse(body);
        }

        /// <summary>Calls a web method with HTTP POST and returns the response as it is, failed or not.</summary>
        public HttpResponseMessage Send(string service, string method, params string[] nameValues)
        {
            List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
            // Arguments are read as name, value pairs; an odd count throws
            // IndexOutOfRangeException.
            for (int i = 0; i < nameValues.Length; i += 2)
                form.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
            return Http.PostAsync(Url + service + "/" + method, new FormUrlEncodedContent(form)).Result;
        }

        public void Dispose()
        {
            string pids = Path.Combine(runDir, "pids");
            // Nothing was started, for example when start.sh failed early.
            if (!File.Exists(pids))
                return;
            foreach (string line in File.ReadAllLines(pids).Where(l => l.Trim().Length > 0))
            {
                // Ids that no longer run, and lines that are not numbers, are skipped.
                try { Process.GetProcessById(int.Parse(line.Trim())).Kill(); }
                catch (Exception) { }
            }
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }
}
