/*
 * Declares the contract drivers implement, plus a connection-state enum and an error callback
 * delegate; a connection opens from an XML string or file, and printing takes a
 * CommonObjects.Scontrino.
 */
using System;

namespace EcrDrivers
{
    public enum StatoConnessione
    {
        Connesso,
        NonConnesso,
        Impegnato,
        Errore,
        NonApplicabile
    }

    /// <summary>
    /// Handlers receive the message text and the driver object that raised the error.
    /// </summary>
    public delegate void ErrorThrownDlg(String message, Object driver);

    public interface IDriver
    {
        event ErrorThrownDlg ErrorThrown;
        string StringaInviataAlRegistratore { get; set; }
        void ApriConnessione(string stringaXML);
        void ApriConnessioneDaFile(string fileXML);
        void ChiudiConnessione();
        void Stampa (CommonObjects.Scontrino scontrino);
        void ApriCassa();
        StatoConnessione Stato{get; }
        string Help();
        System.IO.TextWriter Out { get; set; }
    }
}
