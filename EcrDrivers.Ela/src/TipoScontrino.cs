/*
 * Named code tables for the register's app-control calls, each held as a static field: receipt
 * type, barcode type, sale operation, goods or service, and payment type. String codes go to the
 * calls that take string arguments and Int16 codes to those that take Int16.
 */
using System;

namespace EcrDrivers.Ela
{
    class TipoScontrino
    {
        public static Int16 Vendita = 1;
        public static Int16 ResoMerce = 2;
    }

    class TipoBarCode
    {
        public static string EAN_13 = "1";
        public static string EAN_8 = "2";
        public static string UPC_A = "3";
        public static string UPC_E = "4";
        public static string C_39 = "5";
        public static string FARMACIA = "6";
        public static string EAN_13_BILANCIA = "7";
    }
    class TipoOperazioneVendita
    {
        public static string OperazioneSuReparto = "1";
        public static string OperazioneSuPLUInterno = "2";
        public static string OperazioneSuPLU_BCR = "3";
    }
    class TipoDiVendita
    {
        public static string BENE = "1";
        public static string SERVIZIO = "2";
    }
    /// <summary>
    /// Pagamento picks the payment type from here, and maps only Contanti, Assegno and
    /// CartaDiCredito.
    /// </summary>
    class TipoDiPagamento
    {
        public static Int16 Contanti = 1;
        public static Int16 Assegno = 2;
        public static Int16 A_Credito = 3;
        public static Int16 CartaDiCredito = 4;
        public static Int16 CorrispettiviNonRiscossi = 5;
        public static Int16 Ticket = 6;
        public static Int16 BuoniPasto = 7;
        public static Int16 BuoniOmaggio = 8;
    }
}
