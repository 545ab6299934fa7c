namespace EcrDrivers.VirtualCash
{
    /// <summary>
    /// Editor of the Virtual Cash driver, which has no settings: the panel stays empty.
    /// </summary>
    public class VirtualCashEditor : DriverEditor
    {
    }
}
