namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    public partial class ObnArgumentTransformationAttribute
    {
        /// <summary>
        /// Gets or sets the name of the cmdlet property that gives the context (the principal) in which names of
        /// this parameter are looked up.
        /// </summary>
        public string ContextPrincipalName { get; set; }
    }
}
