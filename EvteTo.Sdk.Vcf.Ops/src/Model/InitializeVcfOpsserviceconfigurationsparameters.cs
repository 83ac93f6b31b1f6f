/*
 * Pairs a ServiceName with a list of ServiceConfiguration objects, as emitted by
 * InitializeVcfOpsServiceConfiguration, inside a new ServiceConfigurationsParameters model. Only
 * values whose setters ran are copied. The finished object is then validated and either written to
 * the pipeline or rejected with per-rule errors and a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationsParameters) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsserviceconfigurationsparameters", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsServiceConfigurationsParameters : PSCmdlet
    {

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration> _Configurations;
        private bool _ConfigurationsSpecified;

        private string _ServiceName;
        private bool _ServiceNameSpecified;

        // Mandatory collection: a null or empty Configurations list is refused during binding, and
        // one ServiceConfiguration alone is bound as a one-item list.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration> Configurations
        {
            get
            {
                return this._Configurations;
            }

            set
            {
                this._Configurations = value;
                this._ConfigurationsSpecified = true;
            }
        }

        // ServiceName is refused when null or empty. Nothing here checks it against the names
        // inside Configurations.
        [Parameter(Mandatory = true)]
        public string ServiceName
        {
            get
            {
                return this._ServiceName;
            }

            set
            {
                this._ServiceName = value;
                this._ServiceNameSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationsParameters");
            EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationsParameters _instance = new EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationsParameters();
            // Both parameters are mandatory, so both flags are set in a normal invocation. The
            // guards matter only for unset properties when the class is driven from code.
            if (this._ConfigurationsSpecified)
            {
                _instance.Configurations = Configurations;
            }

            if (this._ServiceNameSpecified)
            {
                _instance.ServiceName = ServiceName;
            }

            // Validation runs after both copies, so rules spanning the two fields see the complete
            // object. A null result counts as valid.
            var validationResults = _instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            vr
                        )
                    );
                }

                // Ends the command after all error records are written, so the invalid object
                // never reaches the pipeline.
                throw new System.ArgumentException();
            }

            // Written only when Validate reported nothing.
            this.WriteObject(_instance);
        }

    }
}
