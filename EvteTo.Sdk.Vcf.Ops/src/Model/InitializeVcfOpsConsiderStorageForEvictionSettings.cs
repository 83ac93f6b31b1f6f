/*
 * Builds a ConsiderStorageForEvictionSettings object from two optional parameters, Inherited and
 * PolicyId, validates it and writes it out. Each setter records that its parameter was bound, and
 * ProcessRecord copies only those. The output therefore tells an omitted value apart from one
 * given explicitly.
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
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.ConsiderStorageForEvictionSettings object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ConsiderStorageForEvictionSettings))]
    [Cmdlet(VerbsData.Initialize, "VcfOpsconsiderstorageforevictionsettings", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsConsiderStorageForEvictionSettings : PSCmdlet
    {
        
        /// <summary>
        /// Inherited is a plain bool rather than a switch, so PowerShell requires an explicit
        /// argument such as -Inherited $false. That call sets the flag and copies false, whereas
        /// leaving the parameter out copies nothing.
        /// </summary>
        private bool _Inherited;
        private bool _InheritedSpecified;
        /// <summary>
        /// <para type="description">Property Inherited of type Boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Inherited
        {
            get { return _Inherited; }
            set { this._Inherited = value; _InheritedSpecified=true;}
        }
        
        /// <summary>
        /// Optional Guid; text that does not parse as a Guid fails binding before ProcessRecord.
        /// </summary>
        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified;
        /// <summary>
        /// <para type="description">Property PolicyId of type System.Guid</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid PolicyId
        {
            get { return _PolicyId; }
            set { this._PolicyId = value; _PolicyIdSpecified=true;}
        }
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ConsiderStorageForEvictionSettings");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.ConsiderStorageForEvictionSettings();
            if (this._InheritedSpecified) {
                requestObject.Inherited = this.Inherited; 
            }
            if (this._PolicyIdSpecified) {
                requestObject.PolicyId = this.PolicyId;
            }
            
            // Null and empty results both mean the settings passed. Any item writes an
            // InvalidArgument error, and the loop finishes before the throw stops output.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            
            WriteObject(requestObject);
        }
    }
}
