/*
 * Creates a token service error model from an optional Data value and a required list of
 * localizable messages, then emits it. Setters record which parameters were bound, and
 * ProcessRecord copies only those onto a new model. The model's Validate then decides whether the
 * object is written or rejected with one error per failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTokenserviceError")]
    [OutputType(typeof(VcenterTokenserviceError))]
    public class InitializeVcenterTokenserviceError : PSCmdlet
    {
        #region "Field properties"
        private object _Data;
        private bool _DataSpecified;
        private List<VapiStdLocalizableMessage> _Messages;
        private bool _MessagesSpecified;
            
        [Parameter(Mandatory = false)]
        public object Data
        {
            get { return _Data; }
            set 
            { 
                _Data = value; 
                _DataSpecified = true; 
            }
        }

        /// <summary>
        /// Messages is mandatory, so PowerShell will not reach ProcessRecord without it. By default
        /// it also rejects a null or empty list here, so _MessagesSpecified is set whenever the
        /// copy below runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<VapiStdLocalizableMessage> Messages
        {
            get { return _Messages; }
            set 
            { 
                _Messages = value; 
                _MessagesSpecified = true; 
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTokenserviceError");

            EvteTo.Bindings.vSphere.Model.VcenterTokenserviceError result = new EvteTo.Bindings.vSphere.Model.VcenterTokenserviceError();
            // Data is typed as object, so PowerShell accepts any value. Whether that value has a
            // fitting shape is left to the model's Validate.
            if (_DataSpecified) result.Data = Data;
            if (_MessagesSpecified) result.Messages = Messages;
            var results = result.Validate();
            if ((results != null) && results.Any())
            {
                // Each failure's ErrorMessage becomes an InvalidArgument error whose target object
                // is the validation result itself, so callers can inspect which check failed.
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
