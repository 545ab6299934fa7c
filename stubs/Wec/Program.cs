// Stand-in for the register vendor's command-line tool wec.exe, which the WinEcrCom driver starts.
// There is no register here: each command it accepts is appended to wec.journal beside this
// program, so a run can be read.
//   wec /p <port> /x <command>    runs one command: " OK." or "ERRORE ..."
//   wec <file.sco> /p <port>      runs the file's commands, one a line: " OK." or "NON OK ..."
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace Wec
{
    static class Program
    {
        static readonly Regex[] comandi =
        {
            new Regex(@"^CLEAR$"),
            new Regex(@"^CHIAVE REG$"),
            new Regex(@"^VEND REP=\d+,(QTY=\d+,)?PREZZO=\d+,DES='([^']|'')*'(,RESO)?$"),
            new Regex(@"^SCONTO VALORE=\d+$"),
            new Regex(@"^CHIUS T=\d+$"),
        };

        static string Journal
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wec.journal"); }
        }

        static int Main(string[] args)
        {
            if (args.Length >= 4 && args[0] == "/p" && args[2] == "/x")
            {
                string comando = string.Join(" ", args, 3, args.Length - 3);
                if (!Esegui(args[1], comando))
                {
                    Console.WriteLine("ERRORE comando non valido: " + comando);
                    return 1;
                }
                Console.WriteLine(" OK.");
                return 0;
            }
            if (args.Length == 3 && args[1] == "/p")
            {
                foreach (string riga in File.ReadAllLines(Percorso(args[0])))
                {
                    if (riga.Trim() == "") continue;
                    if (!Esegui(args[2], riga))
                    {
                        Console.WriteLine("NON OK " + riga);
                        return 1;
                    }
                }
                Console.WriteLine(" OK.");
                return 0;
            }
            Console.WriteLine("ERRORE uso: wec /p <porta> /x <comando> | wec <file.sco> /p <porta>");
            return 2;
        }

        /// <summary>
        /// Mono passes Process arguments on with shell rules, so the backslash of "dir\file" is
        /// lost: the file is looked for after the longest folder that the text starts with.
        /// </summary>
        static string Percorso(string file)
        {
            for (int i = file.Length - 1; i > 0 && !File.Exists(file); i--)
            {
                string candidato = Path.Combine(file.Substring(0, i), file.Substring(i));
                if (Directory.Exists(file.Substring(0, i)) && File.Exists(candidato))
                    return candidato;
            }
            return file;
        }

        static bool Esegui(string porta, string comando)
        {
            foreach (Regex r in comandi)
            {
                if (r.IsMatch(comando))
                {
                    File.AppendAllText(Journal, "P" + porta + " " + comando + Environment.NewLine);
                    return true;
                }
            }
            return false;
        }
    }
}
