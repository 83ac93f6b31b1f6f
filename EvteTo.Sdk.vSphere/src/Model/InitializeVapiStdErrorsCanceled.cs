using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdErrorsCanceled model object
    /// <summary>
    /// Error indicating that the execution of the method was canceled.
    /// </summary>
    /// <remarks>
    /// <para>This error may be output by long running operations that
    /// are canceled, either by the user or by the system for various
    /// reasons.</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsCanceled", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VapiStdErrorsCanceled))]
    public class InitializeVapiStdErrorsCanceled : PSCmdlet
    {
        #region InitializeVapiStdErrorsCanceled() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Messages;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsCanceled.Messages
        /// </summary>
        private bool _MessagesSpecified = false;

        /// <summary>
        /// <para type="description">Additional error data to facilitate programmatic resolution of the error.</para>
        /// </summary>
        private object _Data;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsCanceled.Data
        /// </summary>
        private bool _DataSpecified = false;

        /// <summary>
        /// <para type="description">Identifies the type of the error. The property values are defined
        /// in ErrorType enumeration.</para>
        /// </summary>
        private string _ErrorType;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsCanceled.ErrorType
        /// </summary>
        private bool _ErrorTypeSpecified = false;

        #endregion

        #region InitializeVapiStdErrorsCanceled() Cmdlet input parameters

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Messages
        {
            // The getter returns the raw field; only the setter records that the parameter was
            // bound.
            get { return _Messages; }
            // PowerShell calls this setter only when the parameter is bound, which is what makes
            // the flag a reliable "was given" marker even for $null.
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
            // Data is typed object, so any value, including $null, passes binding and reaches
            // validation unchanged.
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
            set { _ErrorType = value; _ErrorTypeSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Runs once per input record, so each call builds and outputs a fresh object; nothing
        /// carries over between records except bound parameter values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsCanceled");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsCanceled();

            // Assigns only parameters the caller bound, so an omitted parameter leaves the model's
            // own default in place, while an explicit $null is still copied.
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

            // Validation runs after every assignment so rules spanning several properties see the
            // finished object.
            var validationResults = myNewObject.Validate();
            // A null result is treated the same as an empty one: the object is valid and is
            // written out.
            if (validationResults != null && validationResults.Any())
            {
                // Every problem is reported as its own error before stopping, so the caller sees
                // all of them at once rather than just the first.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Throwing after the errors ends this record with a terminating error, so an
                // invalid object is never written to the pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing.
            WriteObject(myNewObject);
        }
    }
    #endregion
}
