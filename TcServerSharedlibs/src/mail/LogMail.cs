/*
 * Sends HTML email through SmtpClient in two ways: one overload reads the SMTP host from the
 * SMTPSERVER app setting and accepts several recipients, and the other takes the host as an
 * argument. Both discard every exception, so a failed send is silent.
 */
using System;
using System.Configuration;
using System.Net.Mail;
using System.Timers;



namespace TcServerSharedlibs.mail
{
    public class LogMail
    {
        public static void InviaEmailLog(String to, String from, String subject, String bodyEmail)
        {
            try
            {

                MailMessage msg = new MailMessage();
                msg.From = new MailAddress(from);
                // Recipients are split on semicolons and empty entries are dropped, so "a;;b;"
                // adds two addresses.
                foreach (string targa in to.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    msg.To.Add(targa);
                }

                msg.Subject = subject;

                msg.IsBodyHtml = true;
                msg.Body = bodyEmail;

                {
                    SmtpClient client = new SmtpClient(ConfigurationManager.AppSettings["SMTPSERVER"]);
                    client.Send(msg);

                }
            }
            catch { }
        }

        public static void InviaEmailLog(String to, String from, String subject, String bodyEmail, String servermail)
        {
            try
            {
                // Here the to string goes to the MailMessage constructor whole, without splitting.
                MailMessage msg = new MailMessage(from, to);

                msg.Subject = subject;
                msg.IsBodyHtml = true;

                msg.Body = bodyEmail;
                SmtpClient client = new SmtpClient(servermail);
                client.Send(msg);



            }
            catch { }
        }
    }
}
