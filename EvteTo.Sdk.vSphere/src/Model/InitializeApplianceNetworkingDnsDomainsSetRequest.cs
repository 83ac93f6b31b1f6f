/*
 * Builds a domains-set request binding object from a PowerShell parameter and writes it to the
 * pipeline. The Domains setter records that a value was bound. ProcessRecord copies only bound
 * values into a new binding object, runs that object's Validate method, and then either writes the
 * object or reports each failure and stops.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using DNS = EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsSetRequest;

    /// <summary> Initialize a new DNS request strings object </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingDnsDomainsSetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DNS))]
    [Alias("Initialize-ApplianceNetworkingDnsDomainsSetRequest")]
    public class InitializeApplianceNetworkingDnsDomainsSetRequest : System.Management.Automation.PSCmdlet
    {
        
        private List<System.String> _Domains;
        private Boolean _DomainsSpecified;
        [Parameter(Mandatory = true)]
        public List<System.String> Domains
        {
            get { return _Domains; }
            // The flag becomes true only when the binder calls this setter, so ProcessRecord can
            // tell a bound value from the field's null default.
            set { _Domains = value; _DomainsSpecified = true; }
        }
        

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsSetRequest");
            var RequestObject = new DNS();
            
            if (_DomainsSpecified) { RequestObject.Domains = Domains; }
            
            var ValidationResults = RequestObject.Validate();
            if(ValidationResults != null && ValidationResults.Any())
            {
                foreach(var validationResult in ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This is thrown only after every error record has been written, so the caller
                // sees each failure before the command ends, and WriteObject below is never
                // reached.
                throw new System.ArgumentException();
            }
            WriteObject(RequestObject);
        }
    }
}
