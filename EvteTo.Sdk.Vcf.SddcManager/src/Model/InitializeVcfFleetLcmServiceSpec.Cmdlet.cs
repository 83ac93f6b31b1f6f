/*
 * Builds one FleetLcmServiceSpec model from optional PowerShell parameters and writes it to the
 * pipeline after validation. Each setter records that its parameter was bound. ProcessRecord
 * copies only bound values onto a new model and then calls Validate. If Validate reports any
 * problems, each one becomes a non-terminating error, and a bare ArgumentException then ends the
 * command, so no object is emitted in that case.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.FleetLcmServiceSpec' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfFleetLcmServiceSpec",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.FleetLcmServiceSpec))]
    public class InitializeVcfFleetLcmServiceSpec : System.Management.Automation.PSCmdlet
    {
        private string _Version;

        /// <summary>
        /// Set only by the Version setter, so it is true exactly when PowerShell bound the
        /// parameter, even to $null or an empty string.
        /// </summary>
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

        private string _Size;

        private bool _SizeSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.String Size
        {
            get
            {
                return _Size;
            }

            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.FleetLcmServiceSpec");
            var result = new Models.FleetLcmServiceSpec();
            // Skipping an unbound value leaves the model's own initial value in place instead of
            // overwriting it with null.
            if (_VersionSpecified)
            {
                result.Version = Version;
            }

            if (_SizeSpecified)
            {
                result.Size = Size;
            }

            var resultValidation = result.Validate();
            // The null-conditional covers a null return from Validate; a null or empty result both
            // fall through to WriteObject.
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown only after every error record has been written, so the caller sees each
                // message; the exception itself carries no message.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
