/*
 * Builds a ComponentRole binding object from PowerShell parameters and writes it to the pipeline.
 * Each parameter setter stores its value and raises a matching Specified flag. ProcessRecord then
 * creates a new ComponentRole and copies across only the properties whose flag is set. It runs the
 * object's Validate and either reports every validation message and stops, or emits the object.
 * SourceComponentId and TargetVcfInstances are mandatory, so PowerShell binds them before
 * ProcessRecord runs; the other four may be left unset and then keep whatever the new object
 * starts with.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.ComponentRole object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ComponentRole))]
    [Cmdlet(VerbsData.Initialize, "VcfOpsComponentRole", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsComponentRole : PSCmdlet
    {
        
        /// <summary>
        /// Backing value and assignment flag for ImportedAt. The flag, not the value, decides
        /// whether ProcessRecord copies it, so passing -ImportedAt 0 still sets 0 on the output
        /// while omitting the parameter leaves the object's own initial value.
        /// </summary>
        private long _ImportedAt;
        private bool _ImportedAtSpecified;
        /// <summary>
        /// <para type="description">Property ImportedAt of type Long</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long ImportedAt
        {
            get { return _ImportedAt; }
            set { this._ImportedAt = value; _ImportedAtSpecified=true;}
        }
        
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails> _ProvisionDetails;
        private bool _ProvisionDetailsSpecified;
        /// <summary>
        /// <para type="description">Property ProvisionDetails of type System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails> ProvisionDetails
        {
            get { return _ProvisionDetails; }
            set { this._ProvisionDetails = value; _ProvisionDetailsSpecified=true;}
        }
        
        private System.Guid _RoleId;
        private bool _RoleIdSpecified;
        /// <summary>
        /// <para type="description">Property RoleId of type System.Guid</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid RoleId
        {
            get { return _RoleId; }
            set { this._RoleId = value; _RoleIdSpecified=true;}
        }
        
        private string _RoleName;
        private bool _RoleNameSpecified;
        /// <summary>
        /// <para type="description">Property RoleName of type String</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RoleName
        {
            get { return _RoleName; }
            set { this._RoleName = value; _RoleNameSpecified=true;}
        }
        
        private System.Guid _SourceComponentId;
        private bool _SourceComponentIdSpecified;
        /// <summary>
        /// <para type="description">Property SourceComponentId of type System.Guid</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid SourceComponentId
        {
            get { return _SourceComponentId; }
            set { this._SourceComponentId = value; _SourceComponentIdSpecified=true;}
        }
        
        /// <summary>
        /// Mandatory list of Guids; PowerShell converts each argument to a Guid during binding, so
        /// malformed text fails before ProcessRecord runs.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _TargetVcfInstances;
        private bool _TargetVcfInstancesSpecified;
        /// <summary>
        /// <para type="description">Property TargetVcfInstances of type System.Collections.Generic.List<System.Guid></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> TargetVcfInstances
        {
            get { return _TargetVcfInstances; }
            set { this._TargetVcfInstances = value; _TargetVcfInstancesSpecified=true;}
        }
        
        /// <summary>
        /// No parameter takes pipeline input, so this runs once per call and yields one
        /// ComponentRole or a terminating error.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ComponentRole");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.ComponentRole();
            if (this._ImportedAtSpecified) {
                requestObject.ImportedAt = this.ImportedAt; 
            }
            if (this._ProvisionDetailsSpecified) {
                requestObject.ProvisionDetails = this.ProvisionDetails; 
            }
            if (this._RoleIdSpecified) {
                requestObject.RoleId = this.RoleId; 
            }
            if (this._RoleNameSpecified) {
                requestObject.RoleName = this.RoleName; 
            }
            if (this._SourceComponentIdSpecified) {
                requestObject.SourceComponentId = this.SourceComponentId; 
            }
            if (this._TargetVcfInstancesSpecified) {
                requestObject.TargetVcfInstances = this.TargetVcfInstances; 
            }
            
            // Validate returns the object's rule violations; a null result and an empty one both
            // count as valid, which is why both are checked before any error is written.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // Each violation becomes its own non-terminating InvalidArgument error with
                    // the violation item as target object, so the user sees all failed rules at
                    // once rather than only the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // After all messages are written, this exception ends the command, so WriteObject
                // below is never reached and no failing object enters the pipeline.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation found nothing; the emitted object carries exactly the
            // properties assigned above plus its own initial values.
            WriteObject(requestObject);
        }
    }
}
