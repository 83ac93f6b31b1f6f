/*
 * Turns a single mandatory Name string into a hostname test request binding object and writes it
 * to the pipeline, or fails with the binding's own validation messages. Name's setter flags that
 * the value was bound, and ProcessRecord reads that flag, copies the value, validates, and only
 * then emits the object.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using DNS = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest;

    /// <summary> Initialize a new Network DNS request of hostname object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingDnsHostnameTestRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DNS))]
    [Alias("Initialize-ApplianceNetworkingDnsHostnameTestRequest")]
    public class InitializeApplianceNetworkingDnsHostnameTestRequest : System.Management.Automation.PSCmdlet
    {
        
        private string _Name;
        private Boolean _NameSpecified;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            // Name is mandatory, so PowerShell binds it before ProcessRecord runs and this flag is
            // set whenever the copy below executes.
            set { _Name = value; _NameSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest");
            var RequestObject = new DNS();
            
            if (_NameSpecified) { RequestObject.Name = Name; }
            
            var ValidationResults = RequestObject.Validate();
            // A null result and an empty one both count as valid. Otherwise one ErrorRecord per
            // message is written, with the failed result as its target object, before the
            // terminating throw.
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
