/*
 * Checks the mail the host sends when Test.aspx is requested. MailAfterRequest takes a listing of
 * the run's mail folder before the request and returns the contents of the files that appeared
 * after it. Tests in the "Program" collection run one at a time, so those new files belong to that
 * request.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class MailTests
    {
        readonly ProgramFixture program;
        public MailTests(ProgramFixture program) { this.program = program; }

        string[] MailAfterRequest(out string page)
        {
            string dir = Path.Combine(program.runDir, "mail");
            string[] before = Directory.GetFiles(dir);
            page = program.Http.GetStringAsync(ProgramFixture.Url + "Test.aspx").Result;
            // Files already in the folder are excluded, so earlier tests' mail is not counted.
            return Directory.GetFiles(dir).Except(before).Select(File.ReadAllText).ToArray();
        }

        [Fact]
        public void EachRequestDeliversOneMail()
        {
            string page;
            string mail = Assert.Single(MailAfterRequest(out page));
            Assert.Contains("\r\nFrom: customerservices@carrier.example\r\n", mail);
            Assert.Contains("\r\nTo: recipient@mailbox.example\r\n", mail);
            Assert.Contains("\r\nSubject: hello\r\n", mail);
            Assert.EndsWith("\r\n\r\nok ok\r\n", mail);
        }

        [Fact]
        public void ARefusedPasswordShowsTheSmtpExceptionMessage()
        {
            // The accounts file is overwritten with a different password for the sender, and
            // finally restores it even when an assert fails.
            string accounts = Path.Combine(ProgramFixture.Root, "stubs", "bin", "data", "smtp-accounts.txt");
            string kept = File.ReadAllText(accounts);
            File.WriteAllText(accounts, "customerservices@carrier.example another-password\n");
            try
            {
                string page;
                Assert.Empty(MailAfterRequest(out page));
                // No mail is written, and the page shows the SMTP error text.
                Assert.Contains("Authentication credentials invalid", page);
            }
            finally { File.WriteAllText(accounts, kept); }
        }
    }
}
