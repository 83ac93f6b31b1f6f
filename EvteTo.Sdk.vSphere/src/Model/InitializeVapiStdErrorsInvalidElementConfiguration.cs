using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdErrorsInvalidElementConfiguration model object
    /// <summary>
    /// The structured element definition encountered an error while
    /// building complex element from user data.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsInvalidElementConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VapiStdErrorsInvalidElementConfiguration))]
    public class InitializeVapiStdErrorsInvalidElementConfiguration : PSCmdlet
    {
        #region InitializeVapiStdErrorsInvalidElementConfiguration() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Messages;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsInvalidElementConfiguration.Messages
        /// </summary>
        private bool _MessagesSpecified = false;

        /// <summary>
        /// <para type="description">Additional error data to facilitate programmatic resolution of the error.</para>
        /// </summary>
        private object _Data;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsInvalidElementConfiguration.Data
        /// </summary>
        private bool _DataSpecified = false;

        /// <summary>
        /// <para type="description">Identifies the type of the error. The property values are defined
        /// in ErrorType enumeration.</para>
        /// </summary>
        private string _ErrorType;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsInvalidElementConfiguration.ErrorType
        /// </summary>
        private bool _ErrorTypeSpecified = false;

        #endregion

        #region InitializeVapiStdErrorsInvalidElementConfiguration() Cmdlet input parameters

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Messages
        {
            get { return _Messages; }
            // Setting the flag here is the only record that Messages was supplied, since a null
            // list and an unbound one look the same.
            set { _Messages = value; _MessagesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Additional error data to facilitate programmatic
        /// resolution of the error.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public object Data
        {
            get { return _Data; }
            // Data accepts any object, so its content is checked only by the model's validation,
            // if at all.
            set { _Data = value; _DataSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Identifies the type of the error. The property values are defined
        /// in ErrorType enumeration.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ErrorType
        {
            get { return _ErrorType; }
            // ErrorType is a free string here; no check against allowed values happens before
            // validation.
            set { _ErrorType = value; _ErrorTypeSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Builds one new error object per input record from only the parameters the caller bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsInvalidElementConfiguration");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsInvalidElementConfiguration();

            // An unbound parameter is skipped so the model keeps its own default; a bound $null is
            // assigned.
            if (_MessagesSpecified)
            {
                myNewObject.Messages = Messages;
            }

            if (_DataSpecified)
            {
                myNewObject.Data = Data;
            }

            if (_ErrorTypeSpecified)
            {
                myNewObject.ErrorType = ErrorType;
            }

            // Validation follows all assignments so it sees the complete object.
            var validationResults = myNewObject.Validate();
            // A null result counts as no problems and lets the object through.
            if (validationResults != null && validationResults.Any())
            {
                // All problems are written before stopping so none are hidden behind the first.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // The terminating exception keeps an invalid object out of the pipeline.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
