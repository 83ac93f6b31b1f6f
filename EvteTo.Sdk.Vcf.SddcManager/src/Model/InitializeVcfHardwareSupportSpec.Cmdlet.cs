/*
 * Builds one HardwareSupportSpec from a mandatory Name string and a mandatory PackageSpec object,
 * then validates and emits it. Setters flag the parameters that were bound. ProcessRecord copies
 * the flagged values onto a new model and then calls Validate. Failures are written as error
 * records and end in a thrown ArgumentException; otherwise the model goes to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HardwareSupportSpec' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHardwareSupportSpec",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HardwareSupportSpec))]
    public class InitializeVcfHardwareSupportSpec : System.Management.Automation.PSCmdlet
    {
        private string _Name;

        private bool _NameSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = true)]
        public System.String Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Holds whatever PackageSpec instance the caller bound; this cmdlet neither builds it nor
        /// looks inside it.
        /// </summary>
        private Models.PackageSpec _PackageSpec;

        private bool _PackageSpecSpecified;

        /// <summary>
        /// A mandatory parameter of a model type, so PowerShell needs an object it can bind or
        /// convert to PackageSpec before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true)]
        public Models.PackageSpec PackageSpec
        {
            get
            {
                return _PackageSpec;
            }

            set
            {
                _PackageSpec = value;
                _PackageSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HardwareSupportSpec");
            var result = new Models.HardwareSupportSpec();
            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_PackageSpecSpecified)
            {
                // The bound instance is assigned as received; this cmdlet makes no checks of its
                // own on its contents.
                result.PackageSpec = PackageSpec;
            }

            // Runs only after every bound value has been copied, so it checks the finished object
            // rather than a partly filled one.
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
