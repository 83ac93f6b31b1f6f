/*
 * Creates an Oauth2ErrorsInvalidGrant model from three optional strings, runs the model's
 * Validate, and either writes the object or reports each validation problem and throws. No
 * parameter is mandatory, so the cmdlet can be called with no arguments. In that case nothing is
 * copied and the bare model goes straight to validation.
 */
using System;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-Oauth2ErrorsInvalidGrant</c> cmdlet generates a primitive for the {@link
    /// EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidGrant} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Oauth2ErrorsInvalidGrant"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidGrant))]
    public class InitializeOauth2ErrorsInvalidGrant : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeOauth2ErrorsInvalidGrant</c> class.
        /// </summary>
        public InitializeOauth2ErrorsInvalidGrant()
        {
        }

        #endregion

        #region Data fields and their special properties

        /// <summary>
        /// Each Specified flag becomes true on assignment even when the assigned value is null, so
        /// an explicitly bound $null is still copied to the model.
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
        /// Optional: when omitted, the field stays null, its flag stays false, and the model member
        /// is not assigned.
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
        /// EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidGrant}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidGrant");
            EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidGrant var_data = new EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidGrant();
            // With no arguments, none of these three blocks runs.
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

            // Whether an empty model passes depends only on Validate. A null or empty result is
            // taken as success.
            var validationResult = var_data.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each entry produces one InvalidArgument error record, with the entry's
                    // message in the exception and the entry as the target object.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        error));
                } 
                // After the per-problem error records, this ends the invocation without emitting
                // the invalid object.
                throw new System.ArgumentException();
            }

            // Reached only when Validate reported nothing; writes the model to the pipeline.
            WriteObject(var_data);
        }
        #endregion
    }
}
