/*
 * Builds a ServiceConfigurationDeleteParameter from a mandatory ServiceName and list of
 * ConfigNames. Only values whose setters ran are copied onto a new instance, which is then
 * validated. The object is written out on success; otherwise errors are written and an exception
 * stops the command. Its output is the element type that
 * InitializeVcfOpsServiceConfigurationDeleteParameters collects in its Services list.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameter) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsserviceconfigurationdeleteparameter", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsServiceConfigurationDeleteParameter : PSCmdlet
    {

        private System.Collections.Generic.List<string> _ConfigNames;
        private bool _ConfigNamesSpecified;

        private string _ServiceName;
        private bool _ServiceNameSpecified;

        // As a mandatory list, ConfigNames is rejected by PowerShell when null or empty. A single
        // string argument is converted into a one-element list during binding.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> ConfigNames
        {
            get
            {
                return this._ConfigNames;
            }

            set
            {
                this._ConfigNames = value;
                this._ConfigNamesSpecified = true;
            }
        }

        // PowerShell refuses a null or empty ServiceName before this setter runs.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameter");
            EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameter _instance = new EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameter();
            // With both parameters mandatory, both flags are normally set. The guards keep unset
            // properties from being copied when the class is used from code.
            if (this._ConfigNamesSpecified)
            {
                _instance.ConfigNames = ConfigNames;
            }

            if (this._ServiceNameSpecified)
            {
                _instance.ServiceName = ServiceName;
            }

            // Validation runs on the complete object. A null result counts as success.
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

                // Stops the command after writing every error record, so nothing invalid is
                // emitted.
                throw new System.ArgumentException();
            }

            // Written only after a clean validation.
            this.WriteObject(_instance);
        }

    }
}
