/*
 * Builds the config-manager policy object that both apply-specification cmdlets accept through
 * their ConfigManagerPolicySpec parameter. The two optional bool parameters are copied only when
 * bound, the object is checked with Validate, and it is then written to the pipeline or rejected
 * with per-problem errors and a bare ArgumentException. Because neither parameter is mandatory,
 * the cmdlet can run with no arguments, which sends a default-constructed object to Validate.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersPoliciesConfigManagerPolicySpec")]
    [OutputType(typeof(EsxSettingsClustersPoliciesConfigManagerPolicySpec))]
    [Alias("Initialize-EsxSettingsClustersPoliciesConfigManagerPolicySpec")]
    public class InitializeEsxSettingsClustersPoliciesConfigManagerPolicySpec : PSCmdlet
    {
        private bool _AutoRemediateOnHostAdd;

        #pragma warning disable CS1591
        /// <summary>
        /// Raised on any binding, so an explicit $false is copied, while an omitted value leaves
        /// the model's own default.
        /// </summary>
        private bool _AutoRemediateOnHostAddSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
        public bool AutoRemediateOnHostAdd
        {
            get
            {
                return _AutoRemediateOnHostAdd;
            }
            set
            {
                _AutoRemediateOnHostAdd = value;
                _AutoRemediateOnHostAddSpecified = true;
            }
        }

        private bool _SerialRemediation;

        #pragma warning disable CS1591
        private bool _SerialRemediationSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Optional and independent of AutoRemediateOnHostAdd; this cmdlet doesn't check that the
        /// two values are consistent with each other.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool SerialRemediation
        {
            get
            {
                return _SerialRemediation;
            }
            set
            {
                _SerialRemediation = value;
                _SerialRemediationSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpec");
            var output = new EsxSettingsClustersPoliciesConfigManagerPolicySpec();
            // With no parameters given, neither check passes and the object reaches Validate
            // exactly as constructed.
            if(_AutoRemediateOnHostAddSpecified)
            {
                output.AutoRemediateOnHostAdd = AutoRemediateOnHostAdd;
            }
            if(_SerialRemediationSpecified)
            {
                output.SerialRemediation = SerialRemediation;
            }
            // A null or empty result means success. Otherwise, every problem is written as an
            // InvalidArgument error and the call ends without output.
            var errors = output.Validate();
            if(errors != null && errors.Any())
            {
                foreach(var i in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
