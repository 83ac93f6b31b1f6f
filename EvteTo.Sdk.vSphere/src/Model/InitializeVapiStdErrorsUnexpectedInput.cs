using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdErrorsUnexpectedInput model object
    /// <summary>
    /// The input structure was not consistent with the expected invocation structure.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsUnexpectedInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VapiStdErrorsUnexpectedInput))]
    public class InitializeVapiStdErrorsUnexpectedInput : PSCmdlet
    {
        #region InitializeVapiStdErrorsUnexpectedInput() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Messages;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsUnexpectedInput.Messages
        /// </summary>
        private bool _MessagesSpecified = false;

        /// <summary>
        /// <para type="description">Additional error data to facilitate programmatic resolution of the error.</para>
        /// </summary>
        private object _Data;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsUnexpectedInput.Data
        /// </summary>
        private bool _DataSpecified = false;

        /// <summary>
        /// <para type="description">Identifies the type of the error. The property values are defined
        /// in ErrorType enumeration.</para>
        /// </summary>
        private string _ErrorType;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsUnexpectedInput.ErrorType
        /// </summary>
        private bool _ErrorTypeSpecified = false;

        #endregion

        #region InitializeVapiStdErrorsUnexpectedInput() Cmdlet input parameters

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Messages
        {
            get { return _Messages; }
            // The flag records binding, distinguishing an omitted list from an explicit null.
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
            // Data takes any value and is passed on without inspection.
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
            // ErrorType is not checked against allowed values here.
            set { _ErrorType = value; _ErrorTypeSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Builds one new error object per input record from only the parameters the caller bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsUnexpectedInput");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsUnexpectedInput();

            // Unbound parameters are skipped so the model keeps its defaults; a bound $null is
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

            // Validation comes after every assignment so it sees the full object.
            var validationResults = myNewObject.Validate();
            // A null result is treated as no problems.
            if (validationResults != null && validationResults.Any())
            {
                // All problems are written so the caller can correct them together.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Ends this record with a terminating error so the invalid object is not output.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
