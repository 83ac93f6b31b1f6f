/*
 * Builds a proxy test request body from a proxy configuration object and a host string, validates
 * it, and writes it out. The configuration can arrive through the pipeline, for example from
 * Initialize-NetworkingProxyConfig. Each bound parameter raises a Specified flag, and
 * ProcessRecord copies only flagged values onto the new request before validating.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest))]
    [Cmdlet(VerbsData.Initialize, "NetworkingProxyTestRequestBody")]
    [Alias("Initialize-ApplianceNetworkingProxyTestRequest")]
    public class InitializeApplianceNetworkingProxyTestRequest : PSCmdlet {

        private EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig _Config;
        private bool _ConfigSpecified;

        /// <summary>
        /// ValueFromPipeline makes ProcessRecord run once per piped object. Piping three configs
        /// gives three request bodies, and all three share the single VarHost value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig Config {
            get { return _Config; }
            set { 
                _Config = value; 
                _ConfigSpecified = true; }
        }

        private string _Host;
        private bool _HostSpecified;

        [Parameter(Mandatory = true)]
        public string VarHost {
            get { return _Host; }
            set { 
                _Host = value; 
                _HostSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest");

            EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest requestBody = new EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest();
            if (_ConfigSpecified) {
                requestBody.Config = Config;
            }
            if (_HostSpecified) {
                requestBody.Host = VarHost;
            }

            // A non-empty result set writes one error per result and then throws. Only a null or
            // empty result lets the request reach the pipeline.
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
