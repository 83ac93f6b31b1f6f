/*
 * Builds one HealthCheckSpec from four mandatory strings (Id, Name, Status and ResourceType) and
 * an optional ResourceName. Each setter records that its parameter was bound. ProcessRecord copies
 * the bound values onto a new model and validates it, then either writes every validation error
 * and throws, or emits the object. Because four parameters are mandatory, PowerShell prompts for
 * or rejects missing ones before ProcessRecord is reached.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HealthCheckSpec' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHealthCheckSpec",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HealthCheckSpec))]
    public class InitializeVcfHealthCheckSpec : System.Management.Automation.PSCmdlet
    {
        private string _Id;

        private bool _IdSpecified;

        /// <summary>
        /// By default, PowerShell rejects null and empty strings for mandatory string parameters
        /// during binding, so Id cannot arrive here empty.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true)]
        public System.String Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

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

        private string _Status;

        private bool _StatusSpecified;

        /// <summary>
        /// Status is passed through unchanged; this cmdlet enforces no set of allowed values, so
        /// any such rule would have to come from Validate.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true)]
        public System.String Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = true)]
        public System.String ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceName;

        /// <summary>
        /// ResourceName is the only optional parameter, so this is the only flag that can remain
        /// false on a normal call.
        /// </summary>
        private bool _ResourceNameSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.String ResourceName
        {
            get
            {
                return _ResourceName;
            }

            set
            {
                _ResourceName = value;
                _ResourceNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HealthCheckSpec");
            var result = new Models.HealthCheckSpec();
            // The four mandatory flags are always true by this point; each branch still copies its
            // value in the same way as the optional one.
            if (_IdSpecified)
            {
                result.Id = Id;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_StatusSpecified)
            {
                result.Status = Status;
            }

            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }

            // When ResourceName is omitted, the model keeps its initial value rather than
            // receiving null.
            if (_ResourceNameSpecified)
            {
                result.ResourceName = ResourceName;
            }

            // Validate may return null; the ?. operator together with the == true comparison
            // treats null the same as an empty sequence.
            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Ends the command with a terminating error after the per-item records, so a
                // script still sees the details even though this exception has no message.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
