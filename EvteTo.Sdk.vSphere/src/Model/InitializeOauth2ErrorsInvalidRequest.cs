/*
 * Builds an Oauth2ErrorsInvalidRequest model from three optional strings, ErrorDescription,
 * ErrorUri and Error, and writes it out once the model's Validate reports nothing. Values reach
 * the model only through the flag checks in ProcessRecord, so parameters that were not bound are
 * never assigned. Each validation problem becomes an InvalidArgument error record, and the command
 * then fails with an ArgumentException instead of producing output.
 */
using System;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-Oauth2ErrorsInvalidRequest</c> cmdlet generates a primitive for the {@link
    /// EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidRequest} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Oauth2ErrorsInvalidRequest"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidRequest))]
    public class InitializeOauth2ErrorsInvalidRequest : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeOauth2ErrorsInvalidRequest</c> class.
        /// </summary>
        public InitializeOauth2ErrorsInvalidRequest()
        {
        }

        #endregion

        #region Data fields and their special properties

        /// <summary>
        /// The flags are set only by the property setters below and are read only in ProcessRecord.
        /// </summary>
        private string _ErrorDescription;
        private bool _ErrorDescriptionSpecified;

        private string _ErrorUri;
        private bool _ErrorUriSpecified;

        private string _Error;
        private bool _ErrorSpecified;
    
        #endregion

        #region Cmdlet parameter declarations

        /// <summary>
        /// Optional: when it is omitted, the model's ErrorDescription member is left untouched
        /// rather than set to null.
        /// </summary>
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
        /// EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidRequest}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidRequest");
            EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidRequest var_data = new EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidRequest();
            // For example, passing -Error alone sets only _ErrorSpecified, so only the model's
            // Error member is assigned before validation.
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

            // Validate runs on every call, including one with no arguments. A null or empty result
            // is accepted.
            var validationResult = var_data.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // The exception carries the entry's message, and the entry itself is attached
                    // as the target object for the error record.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        error));
                } 
                // Stops the command after reporting, so callers get error records but no object.
                throw new System.ArgumentException();
            }

            // Emits the validated model as the cmdlet's result.
            WriteObject(var_data);
        }
        #endregion
    }
}
