/*
 * Assembles a ClusterCreationSpec from a domain id, a ComputeSpec object built elsewhere and an
 * optional DeployWithoutLicenseKeys flag, then validates and emits it. Each setter marks its
 * parameter as specified, and only marked values reach the model. Validation failures are written
 * as errors and followed by an exception, so nothing is emitted for an invalid spec.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbClusterCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCreationSpec))]
    public class InitializeVcfCbClusterCreationSpec : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get => this._DomainId;
            set {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }
        private string _DomainId;
        private bool _DomainIdSpecified;

        /// <summary>
        /// Takes an already built ComputeSpec object. This cmdlet neither constructs nor inspects
        /// its contents before handing it to the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec ComputeSpec
        {
            get => this._ComputeSpec;
            set {
                this._ComputeSpec = value;
                this._ComputeSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec _ComputeSpec;
        private bool _ComputeSpecSpecified;

        [Parameter(Mandatory = false)]
        public bool DeployWithoutLicenseKeys
        {
            get => this._DeployWithoutLicenseKeys;
            set {
                // The flag lets an explicit false differ from an omitted parameter. For example,
                // -DeployWithoutLicenseKeys $false sets the model property to false, while leaving
                // the parameter out skips the assignment below.
                this._DeployWithoutLicenseKeys = value;
                this._DeployWithoutLicenseKeysSpecified = true;
            }
        }
        private bool _DeployWithoutLicenseKeys;
        private bool _DeployWithoutLicenseKeysSpecified;


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCreationSpec");
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCreationSpec();

            if (this._DomainIdSpecified)
            {
                vAPIModel.DomainId = DomainId;
            }

            if (this._ComputeSpecSpecified)
            {
                vAPIModel.ComputeSpec = ComputeSpec;
            }

            if (this._DeployWithoutLicenseKeysSpecified)
            {
                vAPIModel.DeployWithoutLicenseKeys = DeployWithoutLicenseKeys;
            }

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            // Validation runs only after all three conditional assignments, so it checks the model
            // exactly as the caller configured it.
            if (validationResult != null && validationResult.Any())
            {
                foreach(var failedValidation in validationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(vAPIModel);
            }
        }
    }
}
