/*
 * Creates an invalid-scope model from optional Data and Messages parameters and writes it out.
 * Setters raise per-parameter flags. ProcessRecord uses those flags to copy only bound values,
 * then calls the model's Validate. Success yields the object; any failure yields one error record
 * per message followed by an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTokenserviceInvalidScope")]
    [OutputType(typeof(VcenterTokenserviceInvalidScope))]
    public class InitializeVcenterTokenserviceInvalidScope : PSCmdlet
    {
        #region "Field properties"
        private object _Data;
        private bool _DataSpecified;
        private List<VapiStdLocalizableMessage> _Messages;
        /// <summary>
        /// Raised only by the Messages setter. For example, calling the cmdlet with just -Data
        /// leaves this false, so result.Messages keeps its default.
        /// </summary>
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

        [Parameter(Mandatory = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidScope");

            EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidScope result = new EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidScope();
            if (_DataSpecified) result.Data = Data;
            if (_MessagesSpecified) result.Messages = Messages;
            // Validation runs only after all copies, so checks that span both properties see the
            // final values.
            var results = result.Validate();
            if ((results != null) && results.Any())
            {
                // ErrorCategory.InvalidArgument marks each failure as bad input rather than a
                // runtime fault.
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
