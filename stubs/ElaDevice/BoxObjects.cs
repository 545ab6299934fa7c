// Stand-in for the ELA register's communication library (BoxObjects), which the first commit
// lacks: plain managed classes with the members the drivers and the interop call. There is no
// register here: what it would print goes as lines to a text file, its paper (Carta), so a run
// can be read.
using System;
using System.IO;

namespace BoxObjects
{
    public enum DevStat
    {
        stOk = 0,
        stError = 1
    }

    public enum pdkCallType
    {
    }

    /// <summary>
    /// The line to the register. While CommOpen is true, GetBoxRef hands out the reference that
    /// the device controls open with.
    /// </summary>
    public class BoxCClass
    {
        public short CommPort { get; set; }
        public string CommSettings { get; set; }

        bool commOpen;
        public bool CommOpen
        {
            get { return commOpen; }
            set
            {
                commOpen = value;
                Scrivi("CommOpen " + value + " porta=" + CommPort + " impostazioni=" + CommSettings);
            }
        }

        /// <summary>
        /// The register's paper: ela_carta.txt beside the program.
        /// </summary>
        public static string Carta
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ela_carta.txt"); }
        }

        public void GetBoxRef(ref object box)
        {
            box = commOpen ? this : null;
        }

        internal static DevStat Apri(object box)
        {
            BoxCClass b = box as BoxCClass;
            return b != null && b.CommOpen ? DevStat.stOk : DevStat.stError;
        }

        internal static void Scrivi(string riga)
        {
            File.AppendAllText(Carta, riga + Environment.NewLine);
        }
    }
}
