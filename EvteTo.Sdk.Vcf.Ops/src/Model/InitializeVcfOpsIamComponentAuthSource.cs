using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource"/>.<br/>
    /// IamComponentAuthSource entities are not supposed to be created directly using api.
    /// However, we need a new value for the auth source type so this needs to instantiated when
    /// included in a request to call setAuthSource in case of add_component.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsIamComponentAuthSource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource))]
    public partial class InitializeVcfOpsIamComponentAuthSource : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">Authentication source type.</para>
        /// <para type="description">The type of component authentication source</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource.AuthSourceTypeEnum AuthSourceType
        {
            get { return _AuthSourceType; }
            // Setting the flag here is what lets ProcessRecord tell an explicit value from the
            // enum's default, which is also the value of an unset field.
            set { _AuthSourceType = value; _AuthSourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource.AuthSourceTypeEnum _AuthSourceType;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _AuthSourceTypeSpecified;
        
        /// <summary>
        /// <para type="synopsis">Component type.</para>
        /// <para type="description">The type of component</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource.ComponentTypeEnum ComponentType
        {
            get { return _ComponentType; }
            set { _ComponentType = value; _ComponentTypeSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource.ComponentTypeEnum _ComponentType;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _ComponentTypeSpecified;
        
        /// <summary>
        /// <para type="synopsis">Creation timestamp.</para>
        /// <para type="description">The epoch timestamp of when the authentication source got created.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 CreatedAt
        {
            // Epoch value; 0 is a legal Int64, so only the flag shows whether it was passed.
            get { return _CreatedAt; }
            set { _CreatedAt = value; _CreatedAtSpecified = true; }
        }
        private System.Int64 _CreatedAt;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _CreatedAtSpecified;
        
        /// <summary>
        /// <para type="synopsis">SSO realm id</para>
        /// <para type="description">Identifier of the vIDM SSO realm that the component trusts</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid SsoRealmId
        {
            get { return _SsoRealmId; }
            // Guid.Empty is indistinguishable from "not passed" by value alone; the flag records
            // the difference.
            set { _SsoRealmId = value; _SsoRealmIdSpecified = true; }
        }
        private System.Guid _SsoRealmId;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _SsoRealmIdSpecified;
        
        /// <summary>
        /// <para type="synopsis">Connectivity status.</para>
        /// <para type="description">The connectivity status of the corresponding component. Status: READY (successful handshake), ERROR (failed handshake). if the status is unknown, we return no value</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource.StatusEnum Status
        {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource.StatusEnum _Status;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _StatusSpecified;
        
        /// <summary>
        /// <para type="synopsis">Update timestamp.</para>
        /// <para type="description">The epoch timestamp of when the auth source got updated.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 UpdatedAt
        {
            get { return _UpdatedAt; }
            set { _UpdatedAt = value; _UpdatedAtSpecified = true; }
        }
        private System.Int64 _UpdatedAt;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _UpdatedAtSpecified;
        
        /// <summary>
        /// <para type="synopsis">Component id.</para>
        /// <para type="description">Identifier of the vcf component</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid VcfComponentId
        {
            get { return _VcfComponentId; }
            set { _VcfComponentId = value; _VcfComponentIdSpecified = true; }
        }
        private System.Guid _VcfComponentId;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _VcfComponentIdSpecified;
        
        /// <summary>
        /// <para type="synopsis">Component resource id</para>
        /// <para type="description">The resource id of the corresponding component. This will match the VIDM resource id in VIDM based auth sources and the containeridentifier (azure tenant id) in Oauth based auth sources. It will not be set in case of other component types.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid VcfComponentResourceId
        {
            get { return _VcfComponentResourceId; }
            set { _VcfComponentResourceId = value; _VcfComponentResourceIdSpecified = true; }
        }
        private System.Guid _VcfComponentResourceId;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _VcfComponentResourceIdSpecified;
        
        /// <summary>
        /// Builds an IamComponentAuthSource from bound parameters only. AuthSourceType and
        /// SsoRealmId are mandatory, so PowerShell prompts or fails before this runs if they are
        /// missing; the others stay at the model's defaults unless given.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource();
            // Value-typed fields (enums, Int64, Guid) are copied only when bound, so their zero or
            // default values never overwrite the model's own defaults.
            if(_AuthSourceTypeSpecified)
            {
                result.AuthSourceType = AuthSourceType;
            }
            if(_ComponentTypeSpecified)
            {
                result.ComponentType = ComponentType;
            }
            // A timestamp of 0 is copied if passed explicitly, because the check is on the flag,
            // not the value.
            if(_CreatedAtSpecified)
            {
                result.CreatedAt = CreatedAt;
            }
            if(_SsoRealmIdSpecified)
            {
                result.SsoRealmId = SsoRealmId;
            }
            if(_StatusSpecified)
            {
                result.Status = Status;
            }
            if(_UpdatedAtSpecified)
            {
                result.UpdatedAt = UpdatedAt;
            }
            // Both component ids are optional and independent; either may be set without the
            // other.
            if(_VcfComponentIdSpecified)
            {
                result.VcfComponentId = VcfComponentId;
            }
            if(_VcfComponentResourceIdSpecified)
            {
                result.VcfComponentResourceId = VcfComponentResourceId;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    // All validation failures are written before stopping so the caller gets the
                    // full list.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // Terminates after reporting, so no invalid object reaches the pipeline.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
