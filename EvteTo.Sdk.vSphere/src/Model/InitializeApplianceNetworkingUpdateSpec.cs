/*
 * Creates a networking update model whose only settable value is the IPv6 flag, runs the model's
 * own validation, and writes the model to the pipeline. If validation reports problems, it emits
 * them as errors and throws instead. Because the parameter is optional, the cmdlet can be called
 * with no arguments at all.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingUpdateSpec))]
    [Cmdlet(VerbsData.Initialize, "NetworkingUpdateSpec")]
    [Alias("Initialize-ApplianceNetworkingUpdateSpec")]
    public class InitializeApplianceNetworkingUpdateSpec : PSCmdlet {

        /// <summary>
        /// The Specified flag separates "not given" from an explicit false.
        /// </summary>
        private bool _Ipv6Enabled;
        private bool _Ipv6EnabledSpecified;

        /// <summary>
        /// Omitting -Ipv6Enabled leaves the model's property at its constructor value rather than
        /// setting false. Passing -Ipv6Enabled $false does set false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Ipv6Enabled {
            get { return _Ipv6Enabled; }
            set { 
                _Ipv6Enabled = value; 
                _Ipv6EnabledSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingUpdateSpec");

            EvteTo.Bindings.vSphere.Model.ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpecValue = new EvteTo.Bindings.vSphere.Model.ApplianceNetworkingUpdateSpec();
            if (_Ipv6EnabledSpecified) {
                applianceNetworkingUpdateSpecValue.Ipv6Enabled = Ipv6Enabled;
            }

            // Validation runs on the model as built. Any result is reported as an InvalidArgument
            // error, and the ArgumentException that follows ends the cmdlet without output.
            IEnumerable<IValidationResult> validationResults = applianceNetworkingUpdateSpecValue.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            } else {
                WriteObject(applianceNetworkingUpdateSpecValue);
            }
        }
    }
}
