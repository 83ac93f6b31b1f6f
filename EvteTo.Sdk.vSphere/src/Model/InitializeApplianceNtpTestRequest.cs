/*
 * Builds an NTP test request body holding a list of server strings, validates it, and writes it to
 * the pipeline. This follows the same flag-then-copy pattern as the NTP set request. A value
 * reaches the request only when its parameter was bound, and Validate decides between output and
 * failure.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest))]
    [Cmdlet(VerbsData.Initialize, "NtpTestRequestBody")]
    [Alias("Initialize-ApplianceNtpTestRequest")]
    public class InitializeApplianceNtpTestRequest : PSCmdlet {

        private List<string> _Servers;
        private bool _ServersSpecified;

        /// <summary>
        /// This parameter is mandatory with no AllowEmptyCollection or AllowNull, so PowerShell
        /// refuses an empty or null list before ProcessRecord. An array argument is converted to
        /// List&lt;string&gt;.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Servers {
            get { return _Servers; }
            set { 
                _Servers = value; 
                _ServersSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest");

            EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest requestBody = new EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest();
            if (_ServersSpecified) {
                requestBody.Servers = Servers;
            }

            // Each validation result becomes a separate InvalidArgument error. The throw after the
            // loop prevents WriteObject from being reached.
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
