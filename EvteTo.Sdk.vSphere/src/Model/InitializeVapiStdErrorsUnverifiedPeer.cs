using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdErrorsUnverifiedPeer model object
    /// <summary>
    /// A peer is attempting to send a message with an unverified identity.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsUnverifiedPeer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VapiStdErrorsUnverifiedPeer))]
    public class InitializeVapiStdErrorsUnverifiedPeer : PSCmdlet
    {
        #region InitializeVapiStdErrorsUnverifiedPeer() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Messages;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsUnverifiedPeer.Messages
        /// </summary>
        private bool _MessagesSpecified = false;

        /// <summary>
        /// <para type="description">Additional error data to facilitate programmatic resolution of the error.</para>
        /// </summary>
        private object _Data;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsUnverifiedPeer.Data
        /// </summary>
        private bool _DataSpecified = false;

        /// <summary>
        /// <para type="description">Identifies the type of the error. The property values are defined
        /// in ErrorType enumeration.</para>
        /// </summary>
        private string _ErrorType;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsUnverifiedPeer.ErrorType
        /// </summary>
        private bool _ErrorTypeSpecified = false;

        #endregion

        #region InitializeVapiStdErrorsUnverifiedPeer() Cmdlet input parameters

        /// <summary>
        /// <para type="description">Localizable messages associated with the error. Each message consists of a
        /// locale-neutral default message and a differently localized message text based on
        /// the operation's locale property.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Messages
        {
            get { return _Messages; }
            // Binding sets the flag even for a null list, which is what lets null be copied
            // deliberately.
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
            // Any object binds to Data and is passed on unchanged.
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
            // ErrorType is accepted as any string before validation.
            set { _ErrorType = value; _ErrorTypeSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Builds one new error object per input record from only the parameters the caller bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsUnverifiedPeer");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsUnverifiedPeer();

            // Copies only bound values; an omitted parameter leaves the model default, while $null
            // overwrites it.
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

            // Validation runs after all assignments so it judges the complete object.
            var validationResults = myNewObject.Validate();
            // A null result counts as valid.
            if (validationResults != null && validationResults.Any())
            {
                // Each problem gets its own error so none are hidden.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Terminating here keeps an invalid object out of the pipeline.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
