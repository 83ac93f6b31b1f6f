/*
 * Builds a ServiceConfiguration from a mandatory ConfigName and Parameters list and an optional
 * IsActivated flag. Values whose setters ran are copied onto a new instance, which is validated
 * and then either written out or rejected with per-rule errors and a terminating exception. The
 * emitted objects are the element type that the Configurations parameter of
 * InitializeVcfOpsServiceConfigurationsParameters takes.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// PowerShell matches command names without regard to case, so the all-lowercase tail of the
    /// cmdlet name still matches calls in any casing.
    /// </summary>
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsserviceconfiguration", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsServiceConfiguration : PSCmdlet
    {

        private string _ConfigName;
        private bool _ConfigNameSpecified;

        private bool _IsActivated;
        private bool _IsActivatedSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.KeyValue> _Parameters;
        private bool _ParametersSpecified;

        // As a mandatory string, ConfigName is refused by PowerShell when null or empty, before
        // its setter runs.
        [Parameter(Mandatory = true)]
        public string ConfigName
        {
            get
            {
                return this._ConfigName;
            }

            set
            {
                this._ConfigName = value;
                this._ConfigNameSpecified = true;
            }
        }

        // The flag lets an explicit -IsActivated $false be copied, while an omitted value leaves
        // the model's initial setting.
        [Parameter(Mandatory = false)]
        public bool IsActivated
        {
            get
            {
                return this._IsActivated;
            }

            set
            {
                this._IsActivated = value;
                this._IsActivatedSpecified = true;
            }
        }

        // As a mandatory collection, Parameters must be non-empty unless empty collections are
        // explicitly allowed, which they are not here. Its KeyValue items are built separately.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.KeyValue> Parameters
        {
            get
            {
                return this._Parameters;
            }

            set
            {
                this._Parameters = value;
                this._ParametersSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration");
            EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration _instance = new EvteTo.Bindings.Vcf.Ops.Model.ServiceConfiguration();
            // Only bound values are copied, so an omitted IsActivated never overwrites the model
            // with false.
            if (this._ConfigNameSpecified)
            {
                _instance.ConfigName = ConfigName;
            }

            if (this._IsActivatedSpecified)
            {
                _instance.IsActivated = IsActivated;
            }

            if (this._ParametersSpecified)
            {
                _instance.Parameters = Parameters;
            }

            // Validation runs after all three copies. Null and empty results both mean valid.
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

                // Ends the command after one error record per failed rule, so no
                // ServiceConfiguration is written.
                throw new System.ArgumentException();
            }

            // Reached only when validation reported nothing.
            this.WriteObject(_instance);
        }

    }
}
