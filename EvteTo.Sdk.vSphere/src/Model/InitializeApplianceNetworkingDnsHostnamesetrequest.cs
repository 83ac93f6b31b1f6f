/*
 * Creates a hostname set request binding object from a mandatory Name and writes it to the
 * pipeline once the binding's Validate call finds no problems. Unlike the other cmdlets in these
 * files it carries no Alias attribute, so it is reached only by its cmdlet name.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Hostname = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest;

    /// <summary> Initialize a new Network DNS request of hostname object </summary>
    [Cmdlet(VerbsData.Initialize, "ApplianceNetworkingDnsHostnamesetrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Hostname))]
    public class InitializeApplianceNetworkingDnsHostnameSetRequest : System.Management.Automation.PSCmdlet
    {
        
        private string _Name;
        private Boolean _NameSpecified;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            // Records that Name was bound; a value that is bound is passed on unchanged for
            // Validate to judge.
            set { _Name = value; _NameSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest");
            var RequestObject = new Hostname();
            
            if (_NameSpecified) { RequestObject.Name = Name; }
            
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the record after every validation error has been written, so no
                // half-checked object is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
