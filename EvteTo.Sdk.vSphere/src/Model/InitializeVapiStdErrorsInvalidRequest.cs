#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsInvalidRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiStdErrorsInvalidRequest))]
    public class InitializeVapiStdErrorsInvalidRequest : PSCmdlet
    {
        /// <summary>
        /// With no parameters at all, the model is created with none of its properties set, and
        /// whether that passes is left to Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsInvalidRequest");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsInvalidRequest();
        
            if (_MessagesSpecified)
            {
                createdObject.Messages = Messages;
            }
            
            if (_DataSpecified)
            {
                createdObject.Data = Data;
            }
            
            if (_ErrorTypeSpecified)
            {
                createdObject.ErrorType = ErrorType;
            }
            
        
            // One InvalidArgument error record is written per failure, then a messageless
            // ArgumentException ends the call. Only a null or empty result lets the model through.
            var validationResult = createdObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(createdObject);
            }
        }

        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Messages { get { return _Messages; } set { _Messages = value; _MessagesSpecified = true; } }
        private List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Messages;
        private bool _MessagesSpecified;

        /// <summary>
        /// Typed as object, so any value binds without conversion and is passed on as it is.
        /// </summary>
        [Parameter(Mandatory=false)]
        public object Data { get { return _Data; } set { _Data = value; _DataSpecified = true; } }
        private object _Data;
        private bool _DataSpecified;

        [Parameter(Mandatory=false)]
        public string ErrorType { get { return _ErrorType; } set { _ErrorType = value; _ErrorTypeSpecified = true; } }
        private string _ErrorType;
        private bool _ErrorTypeSpecified;
    }
}
#pragma warning restore 1591
