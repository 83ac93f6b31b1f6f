/*
 * Builds one ApplianceLocalAccountsCreateRequest from two parameters and writes it to the
 * pipeline. Each setter records that its parameter was bound, and ProcessRecord copies only bound
 * values onto a new model before asking the model to validate itself. Config takes the
 * ApplianceLocalAccountsConfig object that Initialize-LocalAccountsConfig emits, so that cmdlet's
 * output can be passed in as this one's argument.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "LocalAccountsCreateRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsCreateRequest))]
    [Alias("Initialize-ApplianceLocalAccountsCreateRequest")]
    public class InitializeApplianceLocalAccountsCreateRequest : PSCmdlet
    {
        private string _Username;
        /// <summary>
        /// Raised only by the Username setter. ProcessRecord checks it before copying, so an
        /// unbound username leaves the model's property untouched.
        /// </summary>
        private bool _UsernameSpecified;
        /// <summary>
        /// Username for creating a local user account.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return _Username; }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsConfig _Config;
        private bool _ConfigSpecified;
        /// <summary>
        /// Config object of the type ApplianceLocalAccountsConfig containing the local
        /// accounts job.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsConfig Config
        {
            get { return _Config; }
            set {
                _Config = value;
                _ConfigSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsCreateRequest");
            var result = new EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsCreateRequest();
            if ((_UsernameSpecified))
            {
                result.Username = Username;
            }

            if ((_ConfigSpecified))
            {
                result.Config = Config;
            }

            // Runs after both copies so it sees the finished request. A null result counts as no
            // errors.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own error record with the validation result
                    // attached. All of them are written before the bare exception below stops the
                    // cmdlet, and nothing is emitted.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
