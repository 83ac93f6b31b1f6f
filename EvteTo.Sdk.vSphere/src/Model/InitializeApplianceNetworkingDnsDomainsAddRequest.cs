/*
 * Builds the add request for one DNS search domain from a single mandatory string, checks it with
 * the model's Validate method and writes it to the pipeline. Each validation result becomes an
 * error record, and then the command stops. The command also answers to the alias
 * Initialize-ApplianceNetworkingDnsDomainsAddRequest.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceNetworkingDnsDomainsAddRequest"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingDnsDomainsAddRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceNetworkingDnsDomainsAddRequest))]
    [Alias("Initialize-ApplianceNetworkingDnsDomainsAddRequest")]
    public class InitializeApplianceNetworkingDnsDomainsAddRequest : PSCmdlet
    {


        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Domain
        {
            get { return _Domain; }
            // Mandatory, so PowerShell rejects a null or empty domain before this setter is
            // reached and the flag is true in ProcessRecord.
            set { _Domain = value; _DomainSpecified = true;  }
        }
        private string _Domain;
        private bool _DomainSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceNetworkingDnsDomainsAddRequest</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsDomainsAddRequest");

            var fillObject = new VMw.Model.ApplianceNetworkingDnsDomainsAddRequest();
            if (_DomainSpecified)
            {
                fillObject.Domain = Domain;
            }

            // The request is emitted only when Validate returns null or an empty set; otherwise
            // the exception below follows the error records.
            var valResults = fillObject.Validate();
            if (valResults != null && valResults.Any())
            {
                foreach (var res in valResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }

                throw new ArgumentException();
            }
            this.WriteObject(fillObject);
        }
    }
}
