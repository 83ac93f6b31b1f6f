namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    public partial class ObnArgumentTransformationAttribute
    {
        /// <summary>
        /// Gets or sets the name of the cmdlet parameter whose object holds the objects named in this parameter (a
        /// controller named for the machine of the VM parameter, an account for its domain).
        /// </summary>
        public string ContextPrincipalName { get; set; }
    }
}
