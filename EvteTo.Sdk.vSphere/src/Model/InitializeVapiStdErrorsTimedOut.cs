using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdErrorsTimedOut model object
    /// <summary>
    /// An operation encountered a lengthy timeout.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsTimedOut", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VapiStdErrorsTimedOut))]
    public class InitializeVapiStdErrorsTimedOut : PSCmdlet
    {
        #region InitializeVapiStdErrorsTimedOut() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Messages;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsTimedOut.Messages
        /// </summary>
        private bool _MessagesSpecified = false;

        /// <summary>
        /// <para type="description">Additional error data to facilitate programmatic resolution of the error.</para>
        /// </summary>
        private object _Data;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsTimedOut.Data
        /// </summary>
        private bool _DataSpecified = false;

        /// <summary>
        /// <para type="description">Identifies the type of the error. The property values are defined
        /// in ErrorType enumeration.</para>
        /// </summary>
        private string _ErrorType;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsTimedOut.ErrorType
        /// </summary>
        private bool _ErrorTypeSpecified = false;

        #endregion

        #region InitializeVapiStdErrorsTimedOut() Cmdlet input parameters

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Messages
        {
            get { return _Messages; }
            // The flag, not the value, shows whether Messages was given, since a null list looks
            // like an unbound one.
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
            // Any object binds to Data; its shape is left to the model.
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
            // ErrorType is accepted as any string at binding time.
            set { _ErrorType = value; _ErrorTypeSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Builds one new error object per input record from only the parameters the caller bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsTimedOut");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsTimedOut();

            // Only bound parameters are copied; an omitted one leaves the model's default and a
            // bound $null overwrites it.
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

            // Validation comes after all assignments so it judges the finished object.
            var validationResults = myNewObject.Validate();
            // Null and empty results both mean the object is valid.
            if (validationResults != null && validationResults.Any())
            {
                // Every problem is written before stopping, not just the first.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Terminates this record so the invalid object is never written.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
