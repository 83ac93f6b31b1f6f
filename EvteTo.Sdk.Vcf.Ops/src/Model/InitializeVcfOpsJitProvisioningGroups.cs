/*
 * Builds one JitProvisioningGroups model naming a domain and the user groups to assign in it,
 * validates the model and writes it to the pipeline. Its output is the element type of the
 * JitConfiguration cmdlet's group list. Both parameters are mandatory, so PowerShell prompts for
 * or rejects a call that omits either one before ProcessRecord runs.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.JitProvisioningGroups"/>.<br/>
    /// User group for JIT Provisioning
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsJitProvisioningGroups", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.JitProvisioningGroups))]
    public partial class InitializeVcfOpsJitProvisioningGroups : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Domain</para>
        /// <para type="description">Domain which the groups belongs to</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Domain
        {
            get { return _Domain; }
            set { _Domain = value; _DomainSpecified = true; }
        }
        private System.String _Domain;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _DomainSpecified;
        
        /// <summary>
        /// <para type="synopsis">Group names</para>
        /// <para type="description">User groups to assign</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> GroupNames
        {
            get { return _GroupNames; }
            // Example: -GroupNames admins,ops binds a two-element list. Nothing in this cmdlet
            // inspects the names; any check on them happens in Validate.
            set { _GroupNames = value; _GroupNamesSpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _GroupNames;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _GroupNamesSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.JitProvisioningGroups");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.JitProvisioningGroups();
            // Because both parameters are mandatory, this check and the next are true in any
            // normal PowerShell invocation.
            if(_DomainSpecified)
            {
                result.Domain = Domain;
            }
            if(_GroupNamesSpecified)
            {
                result.GroupNames = GroupNames;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            // A failure here comes from the model's own rules, for example on the domain or group
            // values, since presence is already guaranteed by the mandatory parameters.
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // The terminating exception follows all the written errors, so the caller sees
                // every validation message but gets no object.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
