// Stand-in for the ELA register's application and printer controls (APPCntrl, PRNCntrl), which
// the first commit lacks: each call is written as a line on the register's paper
// (BoxCClass.Carta), and works only once DevOpen got the reference of an open BoxCClass.
using BoxObjects;

namespace BoxObjects
{
    /// <summary>
    /// What the two controls share: they open on the reference of an open BoxCClass and write
    /// each call on its paper.
    /// </summary>
    public abstract class ControlloEla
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

        protected DevStat Esegui(string riga)
        {
            if (BoxCClass.Apri(box) != DevStat.stOk)
                return DevStat.stError;
            BoxCClass.Scrivi(riga);
            return DevStat.stOk;
        }
    }
}

namespace APPCntrl
{
    public class APPControlClass : ControlloEla
    {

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
    public class PRNControlClass : ControlloEla
    {
        public DevStat PrintLine(ref string riga)
        {
            return Esegui("PrintLine " + riga);
        }
    }
}
