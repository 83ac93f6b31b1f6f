/*
 * Builds one HcxManagerDeploymentSpec from three optional parameters: Version,
 * UseExistingDeployment and SslThumbprint. Setters flag which parameters were bound, and
 * ProcessRecord copies just those onto a new model before validating it. Each validation failure
 * produces one error record, followed by a thrown ArgumentException; on success the object is
 * written to the pipeline. Called with no parameters, it emits a model carrying only its
 * constructor's values, provided those pass validation.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHcxManagerDeploymentSpec",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HcxManagerDeploymentSpec))]
    public class InitializeVcfHcxManagerDeploymentSpec : System.Management.Automation.PSCmdlet
    {
        private string _Version;

        private bool _VersionSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.String Version
        {
            get
            {
                return _Version;
            }

            set
            {
                _Version = value;
                _VersionSpecified = true;
            }
        }

        private bool _UseExistingDeployment;

        /// <summary>
        /// Lets ProcessRecord tell -UseExistingDeployment $false apart from leaving the parameter
        /// out; the backing bool is false in both cases.
        /// </summary>
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// Declared as Boolean rather than a switch, so callers must pass a value, for example
        /// -UseExistingDeployment $true; giving the name alone fails binding.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean UseExistingDeployment
        {
            get
            {
                return _UseExistingDeployment;
            }

            set
            {
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        }

        private string _SslThumbprint;

        /// <summary>
        /// An empty string still binds and sets this flag, so it reaches the model and Validate
        /// instead of being treated as absent.
        /// </summary>
        private bool _SslThumbprintSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.String SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }

            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec");
            var result = new Models.HcxManagerDeploymentSpec();
            if (_VersionSpecified)
            {
                result.Version = Version;
            }

            // Example: -UseExistingDeployment $false sets the flag, so false is copied onto the
            // model; omitting the parameter skips this assignment entirely.
            if (_UseExistingDeploymentSpecified)
            {
                result.UseExistingDeployment = UseExistingDeployment;
            }

            if (_SslThumbprintSpecified)
            {
                result.SslThumbprint = SslThumbprint;
            }

            // Called on the model only after all copies are done; a null return is handled by the
            // check that follows.
            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
