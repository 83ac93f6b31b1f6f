namespace evteto.vcenter.deployment.install.psc {
    /// <summary>
    /// Class used as a wrapper to the types defined in com.evteto.vcenter.deployment.install.psc.standalone
    /// package
    /// </summary>
    public class StandaloneTypes
    {
    }
}
