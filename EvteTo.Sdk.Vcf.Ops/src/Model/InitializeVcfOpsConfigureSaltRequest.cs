/*
 * Builds a ConfigureSaltRequest carrying an optional MasterId, validates it and writes it to the
 * pipeline. MasterId is a Guid parameter, so PowerShell converts the supplied text during binding
 * and rejects malformed input before ProcessRecord runs. If the parameter is omitted, its flag
 * stays false and the request keeps its own initial MasterId.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.ConfigureSaltRequest object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ConfigureSaltRequest))]
    [Cmdlet(VerbsData.Initialize, "VcfOpsConfigureSaltRequest", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsConfigureSaltRequest : PSCmdlet
    {
        
        /// <summary>
        /// The setter sets this flag to mark that MasterId was bound; ProcessRecord checks the flag
        /// rather than comparing the Guid to any default.
        /// </summary>
        private System.Guid _MasterId;
        private bool _MasterIdSpecified;
        /// <summary>
        /// <para type="description">Property MasterId of type System.Guid</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid MasterId
        {
            get { return _MasterId; }
            set { this._MasterId = value; _MasterIdSpecified=true;}
        }
        
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ConfigureSaltRequest");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.ConfigureSaltRequest();
            if (this._MasterIdSpecified) {
                requestObject.MasterId = this.MasterId; 
            }
            
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Thrown only after every message has been written as an error, ending the command
                // without output.
                throw new System.ArgumentException();
            }
            
            WriteObject(requestObject);
        }
    }
}
