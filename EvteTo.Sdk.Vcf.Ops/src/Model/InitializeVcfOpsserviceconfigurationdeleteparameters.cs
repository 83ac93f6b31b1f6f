/*
 * Wraps a list of ServiceConfigurationDeleteParameter objects, as emitted by
 * InitializeVcfOpsServiceConfigurationDeleteParameter, in a ServiceConfigurationDeleteParameters
 * model. The list is copied onto a new instance only if it was bound. The instance is then
 * validated and either written out or rejected with errors and a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameters) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsserviceconfigurationdeleteparameters", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsServiceConfigurationDeleteParameters : PSCmdlet
    {

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameter> _Services;
        private bool _ServicesSpecified;

        // Mandatory collection: PowerShell rejects a null or empty Services list before the setter
        // runs, and a single element is bound as a one-item list.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameter> Services
        {
            get
            {
                return this._Services;
            }

            set
            {
                this._Services = value;
                this._ServicesSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameters");
            EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameters _instance = new EvteTo.Bindings.Vcf.Ops.Model.ServiceConfigurationDeleteParameters();
            // Only the bound list is assigned; the individual items are not revalidated here, only
            // the outer object's Validate runs.
            if (this._ServicesSpecified)
            {
                _instance.Services = Services;
            }

            // A null result from Validate is treated like an empty one, meaning valid.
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

                // Thrown after one error record per failed rule, ending the command without
                // output.
                throw new System.ArgumentException();
            }

            // Emitted only when validation found no problems.
            this.WriteObject(_instance);
        }

    }
}
