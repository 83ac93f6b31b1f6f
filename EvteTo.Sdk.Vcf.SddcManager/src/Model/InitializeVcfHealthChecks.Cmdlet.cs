/*
 * Builds one HealthChecks model from up to eleven optional Boolean parameters, each named after a
 * health area such as NTP, DNS, certificates or storage. Every setter sets a matching Specified
 * flag, and ProcessRecord copies exactly the flagged values onto a new model. An omitted parameter
 * therefore leaves the model's initial value, while an explicit $false is written through. The
 * model is then validated; failures yield one error record each and a thrown ArgumentException,
 * otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HealthChecks' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHealthChecks",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HealthChecks))]
    public class InitializeVcfHealthChecks : System.Management.Automation.PSCmdlet
    {
        private bool _ServicesHealth;

        /// <summary>
        /// Each Specified flag in this class exists because a plain bool cannot be unset:
        /// _ServicesHealth is false both when the parameter is omitted and when $false is passed.
        /// </summary>
        private bool _ServicesHealthSpecified;

        /// <summary>
        /// Boolean rather than a switch, so a value is required, as in -ServicesHealth $true; the
        /// same holds for all eleven parameters here.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean ServicesHealth
        {
            get
            {
                return _ServicesHealth;
            }

            set
            {
                _ServicesHealth = value;
                _ServicesHealthSpecified = true;
            }
        }

        private bool _NtpHealth;

        /// <summary>
        /// Example: calling with only -NtpHealth $false makes this flag true while the other ten
        /// Specified flags stay false, so ProcessRecord assigns NtpHealth alone.
        /// </summary>
        private bool _NtpHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean NtpHealth
        {
            get
            {
                return _NtpHealth;
            }

            set
            {
                _NtpHealth = value;
                _NtpHealthSpecified = true;
            }
        }

        private bool _GeneralHealth;

        private bool _GeneralHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean GeneralHealth
        {
            get
            {
                return _GeneralHealth;
            }

            set
            {
                _GeneralHealth = value;
                _GeneralHealthSpecified = true;
            }
        }

        private bool _CertificateHealth;

        private bool _CertificateHealthSpecified;

        /// <summary>
        /// Any combination of the eleven parameters can be bound together; this cmdlet places no
        /// limits between them.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean CertificateHealth
        {
            get
            {
                return _CertificateHealth;
            }

            set
            {
                _CertificateHealth = value;
                _CertificateHealthSpecified = true;
            }
        }

        /// <summary>
        /// Like the other pairs, the value and its flag are written together in the setter and
        /// never reset by this class.
        /// </summary>
        private bool _PasswordHealth;

        private bool _PasswordHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean PasswordHealth
        {
            get
            {
                return _PasswordHealth;
            }

            set
            {
                _PasswordHealth = value;
                _PasswordHealthSpecified = true;
            }
        }

        private bool _ConnectivityHealth;

        private bool _ConnectivityHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean ConnectivityHealth
        {
            get
            {
                return _ConnectivityHealth;
            }

            set
            {
                _ConnectivityHealth = value;
                _ConnectivityHealthSpecified = true;
            }
        }

        private bool _ComputeHealth;

        private bool _ComputeHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean ComputeHealth
        {
            get
            {
                return _ComputeHealth;
            }

            set
            {
                _ComputeHealth = value;
                _ComputeHealthSpecified = true;
            }
        }

        private bool _StorageHealth;

        private bool _StorageHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean StorageHealth
        {
            get
            {
                return _StorageHealth;
            }

            set
            {
                _StorageHealth = value;
                _StorageHealthSpecified = true;
            }
        }

        private bool _DnsHealth;

        private bool _DnsHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean DnsHealth
        {
            get
            {
                return _DnsHealth;
            }

            set
            {
                _DnsHealth = value;
                _DnsHealthSpecified = true;
            }
        }

        /// <summary>
        /// The property names match the model's property names one to one, and ProcessRecord relies
        /// on that mapping in its assignments.
        /// </summary>
        private bool _HardwareCompatibilityHealth;

        private bool _HardwareCompatibilityHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean HardwareCompatibilityHealth
        {
            get
            {
                return _HardwareCompatibilityHealth;
            }

            set
            {
                _HardwareCompatibilityHealth = value;
                _HardwareCompatibilityHealthSpecified = true;
            }
        }

        private bool _VersionHealth;

        private bool _VersionHealthSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean VersionHealth
        {
            get
            {
                return _VersionHealth;
            }

            set
            {
                _VersionHealth = value;
                _VersionHealthSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HealthChecks");
            var result = new Models.HealthChecks();
            // Each check below is independent of the others, so any subset of parameters, or none,
            // is accepted here and left to Validate to judge.
            if (_ServicesHealthSpecified)
            {
                // If no parameter is passed, the cmdlet assigns no property at all, and the model
                // is still validated and emitted if Validate reports nothing.
                result.ServicesHealth = ServicesHealth;
            }

            if (_NtpHealthSpecified)
            {
                // For -NtpHealth $false the flag is true, so false is copied even though it equals
                // the bool default.
                result.NtpHealth = NtpHealth;
            }

            if (_GeneralHealthSpecified)
            {
                result.GeneralHealth = GeneralHealth;
            }

            if (_CertificateHealthSpecified)
            {
                result.CertificateHealth = CertificateHealth;
            }

            if (_PasswordHealthSpecified)
            {
                result.PasswordHealth = PasswordHealth;
            }

            if (_ConnectivityHealthSpecified)
            {
                result.ConnectivityHealth = ConnectivityHealth;
            }

            if (_ComputeHealthSpecified)
            {
                result.ComputeHealth = ComputeHealth;
            }

            if (_StorageHealthSpecified)
            {
                result.StorageHealth = StorageHealth;
            }

            if (_DnsHealthSpecified)
            {
                result.DnsHealth = DnsHealth;
            }

            if (_HardwareCompatibilityHealthSpecified)
            {
                // HardwareCompatibilityHealth follows the same rule: it is copied only when it was
                // bound, whatever its value.
                result.HardwareCompatibilityHealth = HardwareCompatibilityHealth;
            }

            if (_VersionHealthSpecified)
            {
                result.VersionHealth = VersionHealth;
            }

            // Called once, after all eleven checks, so the model is validated with its final set
            // of values.
            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    // Each problem becomes its own non-terminating error with the InvalidArgument
                    // category and the validation result as target, so several problems are all
                    // reported.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // The message-less exception stops the command after the errors, so no partly
                // valid model reaches the pipeline.
                throw new System.ArgumentException();
            }

            // No parameter here accepts pipeline input, so ProcessRecord runs once per invocation
            // and writes a single object.
            WriteObject(result);
        }
    }
}
