/*
 * Creates an Oauth2ErrorsInvalidClient model from four string parameters, of which only Challenge
 * is mandatory, then validates and emits it. Each string setter marks its Specified flag, and only
 * marked values are copied. An omitted ErrorDescription, ErrorUri or Error is therefore not
 * assigned at all, rather than being set to null. Validation failures are reported one by one
 * before an ArgumentException ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-Oauth2ErrorsInvalidClient</c> cmdlet generates a primitive for the {@link
    /// EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidClient} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Oauth2ErrorsInvalidClient"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidClient))]
    public class InitializeOauth2ErrorsInvalidClient : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeOauth2ErrorsInvalidClient</c> class.
        /// </summary>
        public InitializeOauth2ErrorsInvalidClient()
        {
        }

        #endregion

        #region Data fields and their special properties

        /// <summary>
        /// Only the matching property setter raises each flag, and nothing in this class clears one
        /// again.
        /// </summary>
        private string _Challenge;
        private bool _ChallengeSpecified;

        private string _ErrorDescription;
        private bool _ErrorDescriptionSpecified;

        private string _ErrorUri;
        private bool _ErrorUriSpecified;

        private string _Error;
        private bool _ErrorSpecified;
    
        #endregion

        #region Cmdlet parameter declarations

        /// <summary>
        /// Challenge is the one mandatory value. The binder prompts for it when it is missing and
        /// by default refuses null or empty text.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Challenge
        {
            get { return _Challenge; }
            set { _Challenge = value; _ChallengeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ErrorDescription
        {
            get { return _ErrorDescription; }
            set { _ErrorDescription = value; _ErrorDescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ErrorUri
        {
            get { return _ErrorUri; }
            set { _ErrorUri = value; _ErrorUriSpecified = true; }
        }

        /// <summary>
        /// The Error parameter is a string here. The lowercase error in ProcessRecord's loop is a
        /// separate local that holds a validation entry.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Error
        {
            get { return _Error; }
            set { _Error = value; _ErrorSpecified = true; }
        }

        #endregion

        #region Cmdlet implementation

        /// <summary>
        /// The <c>ProcessRecord</c> method outputs an instance of {@link
        /// EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidClient}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidClient");
            EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidClient var_data = new EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidClient();
            // Each of the four copies is independent. For example, -Challenge plus -ErrorUri
            // assigns exactly those two members and leaves ErrorDescription and Error unassigned.
            if (_ChallengeSpecified)
            {
                var_data.Challenge = Challenge;
            }
            if (_ErrorDescriptionSpecified)
            {
                var_data.ErrorDescription = ErrorDescription;
            }
            if (_ErrorUriSpecified)
            {
                var_data.ErrorUri = ErrorUri;
            }
            if (_ErrorSpecified)
            {
                var_data.Error = Error;
            }

            // A non-empty result from Validate blocks output. Null or empty means the model is
            // accepted.
            var validationResult = var_data.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        error));
                } 
                // Thrown only after every validation message has been written, so the caller sees
                // all the problems and then a terminating failure.
                throw new System.ArgumentException();
            }

            WriteObject(var_data);
        }
        #endregion
    }
}
