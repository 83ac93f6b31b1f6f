/*
 * Builds one Functionality model from cmdlet parameters and emits it after validation. Type and
 * IsAllowed are mandatory, so PowerShell binds them before ProcessRecord runs; ErrorMessage is
 * optional. Each setter marks its paired flag. ProcessRecord copies the flagged values and
 * validates the result, then either writes one error record per problem and throws, or writes the
 * object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.Functionality' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfFunctionality",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.Functionality))]
    public class InitializeVcfFunctionality : System.Management.Automation.PSCmdlet
    {
        private string _Type;

        private bool _TypeSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = true)]
        public System.String Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private bool _IsAllowed;

        /// <summary>
        /// A bool cannot signal absence, so this flag is what separates an explicit -IsAllowed
        /// $false from a parameter that was never bound.
        /// </summary>
        private bool _IsAllowedSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = true)]
        public System.Boolean IsAllowed
        {
            get
            {
                return _IsAllowed;
            }

            set
            {
                _IsAllowed = value;
                _IsAllowedSpecified = true;
            }
        }

        private string _ErrorMessage;

        /// <summary>
        /// ErrorMessage is the only optional parameter here, so this is the only flag that can stay
        /// false on a normal call.
        /// </summary>
        private bool _ErrorMessageSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.String ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }

            set
            {
                _ErrorMessage = value;
                _ErrorMessageSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Functionality");
            var result = new Models.Functionality();
            // Because Type is mandatory, PowerShell has bound it by the time ProcessRecord runs,
            // so this branch is taken on every normal invocation.
            if (_TypeSpecified)
            {
                result.Type = Type;
            }

            if (_IsAllowedSpecified)
            {
                result.IsAllowed = IsAllowed;
            }

            // When ErrorMessage is omitted, no assignment happens and the model keeps whatever
            // value it was constructed with.
            if (_ErrorMessageSpecified)
            {
                result.ErrorMessage = ErrorMessage;
            }

            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    // Each record uses an empty error id and the InvalidArgument category, with
                    // the validation result as its target object, so the failing entry can be
                    // inspected through $Error.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
