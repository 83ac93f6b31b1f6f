using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdLocalizableMessage model object
    /// <summary>
    /// Localizable message containing a message ID, a localized message text and arguments to
    /// populate the placeholder variables in the message text.
    /// </summary>
    /// <remarks>
    /// <para>Instances of structure VapiStd.LocalizableMessage are typically used to report
    /// localizable progress information or error information.</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "StdLocalizableMessage", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VapiStdLocalizableMessage")]
    [OutputType(typeof(VapiStdLocalizableMessage))]
    public class InitializeVapiStdLocalizableMessage : PSCmdlet
    {
        #region InitializeVapiStdLocalizableMessage() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">An ordered positional collection of zero or more primitive objects, used to populate parameters inside the message
        /// that was retrieved for the message identifier for a given locale.</para>
        /// </summary>
        private System.Collections.Generic.List<string> _Args;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizableMessage.Args
        /// </summary>
        private bool _ArgsSpecified = false;

        /// <summary>
        /// <para type="description">An unordered optional collection of named parameters.</para>
        /// </summary>
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VapiStdLocalizationParam> _Params;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizableMessage.Params
        /// </summary>
        private bool _ParamsSpecified = false;

        /// <summary>
        /// <para type="description">A locale-neutral message for debugging purposes.</para>
        /// </summary>
        private string _DefaultMessage;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizableMessage.DefaultMessage
        /// </summary>
        private bool _DefaultMessageSpecified = false;

        /// <summary>
        /// <para type="description">A localized message representing the message identifier retrieved for a given locale.</para>
        /// </summary>
        private string _Localized;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizableMessage.Localized
        /// </summary>
        private bool _LocalizedSpecified = false;

        /// <summary>
        /// <para type="description">Unique string identifier for a class of localizable messages.</para>
        /// </summary>
        private string _Id;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdLocalizableMessage.Id
        /// </summary>
        private bool _IdSpecified = false;

        #endregion

        #region InitializeVapiStdLocalizableMessage() Cmdlet input parameters

        /// <summary>
        /// <para type="description">An ordered positional collection of zero or more primitive objects, used to populate parameters inside the message
        /// that was retrieved for the message identifier for a given locale.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> VarArgs
        {
            // The public parameter is named VarArgs but backs the field and model property Args;
            // renaming either side breaks the mapping below.
            get { return _Args; }
            // An empty list is still a bound value, so a message with zero arguments sets Args to
            // an empty list rather than leaving it unset.
            set { _Args = value; _ArgsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">An unordered optional collection of named parameters.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VapiStdLocalizationParam> Params
        {
            get { return _Params; }
            // Params is optional; when omitted the model keeps its own default instead of
            // receiving null.
            set { _Params = value; _ParamsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">A locale-neutral message for debugging purposes.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DefaultMessage
        {
            get { return _DefaultMessage; }
            set { _DefaultMessage = value; _DefaultMessageSpecified = true; }
        }

        /// <summary>
        /// <para type="description">A localized message representing the message identifier retrieved for a given locale.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Localized
        {
            get { return _Localized; }
            set { _Localized = value; _LocalizedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Unique string identifier for a class of localizable messages.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        #endregion

        /// <summary>
        /// VarArgs, DefaultMessage and Id are mandatory, so they are always bound by the time this
        /// runs; Params and Localized may be absent.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage();

            // Always true because VarArgs is mandatory; the check matches the pattern used for
            // optional parameters.
            if (_ArgsSpecified)
            {
                // VarArgs is copied into the model's Args property, so the cmdlet and model names
                // differ here on purpose.
                myNewObject.Args = VarArgs;
            }

            // Only a bound dictionary is assigned; an omitted one leaves the model's value
            // untouched.
            if (_ParamsSpecified)
            {
                myNewObject.Params = Params;
            }

            // DefaultMessage is mandatory, so this always assigns, though an empty string may
            // still be bound and is left to validation.
            if (_DefaultMessageSpecified)
            {
                myNewObject.DefaultMessage = DefaultMessage;
            }

            // Localized is optional, so without it the model keeps its default.
            if (_LocalizedSpecified)
            {
                myNewObject.Localized = Localized;
            }

            // Id is mandatory and always assigned here.
            if (_IdSpecified)
            {
                myNewObject.Id = Id;
            }

            // Validation runs after all five properties are set so rules across them see the
            // finished message.
            var validationResults = myNewObject.Validate();
            // A null result is treated the same as an empty one: the message is written out.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each validation result becomes its own error with the result itself as the
                    // target object.
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Terminates this record after every error is written, so no invalid message is
                // output.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
