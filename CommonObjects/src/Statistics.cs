/*
 * LogWriter is a TextWriter that appends to a daily file named date_prefix.log in a given folder
 * and can echo the same text to a TextBox. Each Write first calls Update, which trims the echo box
 * and opens a new file when the date-based name changes. Errors from the file and the TextBox are
 * caught and dropped. SimpleStatistics is a serializable set of server counters.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace CommonObjects
{
    public class LogWriter : TextWriter
    {
        private string prefix;
        private string path;

        public TextBox EchoTextBox { get; set; }

        /// <summary>
        /// Name of the file currently open. Comparing it with a freshly built name is how Update
        /// notices a change of day.
        /// </summary>
        private string FileName = "";
        private StreamWriter writer;


        public override void Close()
        {
            if (writer != null)
            {
                try
                {
                    writer.Close();
                }
                catch (Exception ex)
                {
                }
                writer = null;

                base.Close();
            }
        }

        /// <summary>
        /// Called before every write, even for a single character, so file rotation depends on no
        /// timer.
        /// </summary>
        private void Update()
        {
            if (EchoTextBox != null)
            {
                // Keeps the echo box small: once it holds more than 200 lines it is emptied, not
                // trimmed.
                if (EchoTextBox.Lines.Length > 200)
                {
                    EchoTextBox.Text = "";
                }
            }

            try
            {
                // The pattern is "yyyyMMd": four-digit year, two-digit month and a day without
                // padding. Day 5 of month 3 therefore gives "<year>035_prefix.log", and day 15
                // gives "<year>0315_prefix.log".
                string newFileName = DateTime.Now.ToString("yyyyMMd") + "_" + prefix + ".log";

                // Also reopens when writer is null, for example after Close or after an earlier
                // open failed.
                if (newFileName != FileName || writer == null)
                {
                    Close();

                    FileName = newFileName;
                    // Opens in append mode, so restarting on the same day adds to the existing
                    // file. AutoFlush writes each call to disk immediately.
                    writer = new StreamWriter(Path.Combine(path, FileName), true);
                    writer.AutoFlush = true;
                }

            }
            catch (Exception ex)
            {
            }

        }

        public LogWriter(string Prefix, string Path)
        {
            this.prefix = Prefix;
            this.path = Path;

        }

        /// <summary>
        /// Closes the file if the object is collected without an explicit Close.
        /// </summary>
        ~LogWriter()
        {
            Close();
        }


        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }

        }


        public override void Write(char value)
        {
            Update();
            try
            {
                writer.Write(value);
            }
            catch (Exception ex)
            {
            }

            try
            {
                if (EchoTextBox != null)
                {
                    EchoTextBox.Text += value;
                }
            }
            catch (Exception ex)
            {
            }
        }

        public override void Write(string value)
        {
            Update();
            try
            {
                writer.Write(value);
            }
            catch (Exception ex)
            {
            }

            try
            {
                if (EchoTextBox != null)
                {
                    EchoTextBox.Text += value;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Builds the string first, so index or count outside the buffer throws to the caller
        /// instead of being swallowed.
        /// </summary>
        public override void Write(char[] buffer, int index, int count)
        {
            Update();
            string text = new string(buffer, index, count);

            try
            {
                writer.Write(text);
            }
            catch (Exception ex)
            {
            }

            try
            {
                if (EchoTextBox != null)
                {
                    EchoTextBox.Text += text;
                }
            }
            catch (Exception ex)
            {
            }
        }
    }

    /// <summary>
    /// Plain data holder for server statistics. UpTime is text, and the byte counters are unsigned
    /// 64-bit values.
    /// </summary>
    [Serializable]
    public class SimpleStatistics
    {
        public DateTime Avvio { get; set; }
        public int ConnessioniAttuali { get; set; }
        public int ScontriniTotali { get; set; }
        public int ScontriniOggi { get; set; }
        public String UpTime { get; set; }
        public ulong ByteRicevuti { get; set; }
        public ulong ByteInviati { get; set; }

    }
}
