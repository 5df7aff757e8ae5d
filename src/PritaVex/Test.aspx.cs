/*
 * Sends one fixed test email each time the page loads, over SMTP to the host named in app settings
 * on port 587, and writes any SMTP error message into the page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net;
using System.Net.Mail;

namespace PritaVex
{
    public class Test : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            System.Net.Mail.SmtpClient sc = new System.Net.Mail.SmtpClient(System.Configuration.ConfigurationManager.AppSettings["SmtpHost"], 587);
            System.Net.Mail.MailMessage mm = new System.Net.Mail.MailMessage("customerservices@carrier.example", "recipient@mailbox.example", "hello", "ok ok");
            try
            {
                sc.Credentials = new NetworkCredential("customerservices@carrier.example", "YOUR_SMTP_PASSWORD");
                // Must be set before Send so the client upgrades the port 587 connection with
                // STARTTLS.
                sc.EnableSsl = true;
                sc.Send(mm);
            }
            catch (System.Net.Mail.SmtpException ex)
            {
                // Only SmtpException is caught here; other exceptions propagate.
                Response.Write(ex.Message);
            }

        }
    }
}
