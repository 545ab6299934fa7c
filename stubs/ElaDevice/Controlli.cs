// Stand-in for the ELA register's application and printer controls (APPCntrl, PRNCntrl), which
// the first commit lacks: each call is written as a line on the register's paper
// (BoxCClass.Carta), and works only once DevOpen got the reference of an open BoxCClass.
using BoxObjects;

namespace APPCntrl
{
    public class APPControlClass
    {
        object box;

        public DevStat DevOpen(ref object boxRef)
        {
            DevStat stato = BoxCClass.Apri(boxRef);
            box = stato == DevStat.stOk ? boxRef : null;
            return stato;
        }

        public void DevClose()
        {
            box = null;
        }

        DevStat Esegui(string riga)
        {
            if (BoxCClass.Apri(box) != DevStat.stOk)
                return DevStat.stError;
            BoxCClass.Scrivi(riga);
            return DevStat.stOk;
        }

        public DevStat Preset_Write_Descrittori(ref int chiave, ref string descrizione)
        {
            return Esegui("Preset_Write_Descrittori " + chiave + " " + descrizione);
        }

        public DevStat App_AperturaScontrino(ref short tipo, ref string prop1, ref string prop2)
        {
            return Esegui("App_AperturaScontrino " + tipo);
        }

        public DevStat App_Vendita(ref string tipoOperazione, ref string tipoBarCode, ref string reparto, ref string codice,
            ref string tipoVendita, ref string descrizione, ref string prezzo, ref string prop1, ref string prop2,
            ref string prop3, ref string prop4, ref string prop5, ref string prop6)
        {
            return Esegui("App_Vendita REP " + reparto + " '" + descrizione + "' " + prezzo);
        }

        public DevStat App_CambioMerce(ref string tipoOperazione, ref string tipoBarCode, ref string reparto, ref string codice,
            ref string tipoVendita, ref string descrizione, ref string prezzo, ref string prop1, ref string prop2,
            ref string prop3, ref string prop4, ref string prop5, ref string prop6)
        {
            return Esegui("App_CambioMerce REP " + reparto + " '" + descrizione + "' " + prezzo);
        }

        public DevStat App_Pagamento(ref short tipoPagamento, ref short pagamento, ref string prop1, ref string prop2)
        {
            return Esegui("App_Pagamento " + tipoPagamento);
        }
    }
}

namespace PRNCntrl
{
    public class PRNControlClass
    {
        object box;

        public DevStat DevOpen(ref object boxRef)
        {
            DevStat stato = BoxCClass.Apri(boxRef);
            box = stato == DevStat.stOk ? boxRef : null;
            return stato;
        }

        public void DevClose()
        {
            box = null;
        }

        public DevStat PrintLine(ref string riga)
        {
            if (BoxCClass.Apri(box) != DevStat.stOk)
                return DevStat.stError;
            BoxCClass.Scrivi("PrintLine " + riga);
            return DevStat.stOk;
        }
    }
}
