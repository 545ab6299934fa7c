namespace EcrDrivers
{
    /// <summary>
    /// Implemented by DriverEditor, whose base version does nothing until a subclass overrides it;
    /// disabling only blocks editing, not the driver's work.
    /// </summary>
    public interface ISetupControls
    {
        /// <summary>
        /// Specifica se abilitare o disabilitare i controlli. 
        /// Se i controlli sono disabilitati il drive può lavorare e funzionare normalmente,
        /// ma non permette di modificare alcun parametro
        /// </summary>
        /// <param name="sino">true per abilitare, false per disabilitare</param>
        void abilitaDisabilitaControlli(bool sino);
    }
}
