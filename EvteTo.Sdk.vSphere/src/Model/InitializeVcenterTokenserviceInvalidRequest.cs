/*
 * Creates an invalid-request model from optional Data and Messages parameters and emits it.
 * Property setters note which parameters were bound. ProcessRecord assigns only those to a new
 * model, calls Validate, and writes the object only when Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterTokenserviceInvalidRequest")]
    [OutputType(typeof(VcenterTokenserviceInvalidRequest))]
    public class InitializeVcenterTokenserviceInvalidRequest : PSCmdlet
    {
        #region "Field properties"
        private object _Data;
        /// <summary>
        /// Set by the Data setter and read once in ProcessRecord. It separates "not supplied" from
        /// "supplied as null", which the plain _Data field cannot do.
        /// </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidRequest");

            EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidRequest result = new EvteTo.Bindings.vSphere.Model.VcenterTokenserviceInvalidRequest();
            // The guards mean an unbound parameter never overwrites whatever the model's
            // constructor set.
            if (_DataSpecified) result.Data = Data;
            if (_MessagesSpecified) result.Messages = Messages;
            var results = result.Validate();
            // Validate may return null as well as an empty sequence, and both count as success
            // here. Any non-empty result blocks output.
            if ((results != null) && results.Any())
            {
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                // This throw turns the earlier non-terminating errors into a terminating failure
                // of the cmdlet.
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
