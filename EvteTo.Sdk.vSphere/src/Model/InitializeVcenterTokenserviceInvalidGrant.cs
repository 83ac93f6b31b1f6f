/*
 * Creates an invalid-grant model from two optional parameters, Data and Messages, and writes it to
 * the pipeline. Each setter raises a flag, so ProcessRecord copies only the values the caller
 * actually bound. The model's Validate is the only gate: its failures are reported individually
 * and then an exception stops the cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTokenserviceInvalidGrant")]
    [OutputType(typeof(VcenterTokenserviceInvalidGrant))]
    public class InitializeVcenterTokenserviceInvalidGrant : PSCmdlet
    {
        #region "Field properties"
        private object _Data;
        private bool _DataSpecified;
        private List<VapiStdLocalizableMessage> _Messages;
        /// <summary>
        /// If -Messages is bound, the flag is set even when the list given is null. The null is
        /// then copied, unlike an omitted parameter, which leaves the property untouched.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidGrant");

            EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidGrant result = new EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidGrant();
            // With neither parameter given, both guards skip, and Validate runs on a freshly
            // constructed model.
            if (_DataSpecified) result.Data = Data;
            if (_MessagesSpecified) result.Messages = Messages;
            var results = result.Validate();
            if ((results != null) && results.Any())
            {
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                // The exception carries no message; the error records written just before it hold
                // the detail.
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
