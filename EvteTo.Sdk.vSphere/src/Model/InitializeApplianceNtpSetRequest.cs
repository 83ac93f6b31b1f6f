/*
 * Builds an NTP set request body from a list of server strings, validates it, and writes it to the
 * pipeline. The Servers setter raises a flag that ProcessRecord checks before copying the list
 * onto the new request. Validation failures are reported one by one and then end the cmdlet with
 * an exception.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest))]
    [Cmdlet(VerbsData.Initialize, "NtpSetRequestBody")]
    [Alias("Initialize-ApplianceNtpSetRequest")]
    public class InitializeApplianceNtpSetRequest : PSCmdlet {

        private List<string> _Servers;
        private bool _ServersSpecified;

        /// <summary>
        /// PowerShell converts an array argument such as -Servers 'a','b' to List&lt;string&gt;.
        /// Because the parameter is mandatory and has no AllowEmptyCollection, an empty list is
        /// rejected before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Servers {
            get { return _Servers; }
            set { 
                _Servers = value; 
                _ServersSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest");

            EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest requestBody = new EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest();
            if (_ServersSpecified) {
                requestBody.Servers = Servers;
            }

            // A null or empty result means the request is written. Otherwise every result is
            // written as an error first, and then the throw stops processing.
            IEnumerable<IValidationResult> validationResults = requestBody.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            } else {
                WriteObject(requestBody);
            }
        }
    }
}
