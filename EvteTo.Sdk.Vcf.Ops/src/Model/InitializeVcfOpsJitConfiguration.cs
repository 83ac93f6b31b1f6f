/*
 * Builds a JitConfiguration model from up to three optional parts: a list of provisioning groups,
 * OIDC JIT settings and SAML JIT settings. It then validates the model and emits it. Because every
 * parameter is optional, a call with no arguments yields a model with none of these set, and that
 * model is still written if Validate reports no problems. The list element type is the model that
 * the JitProvisioningGroups cmdlet writes, so its output can be gathered into this parameter.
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
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.JitConfiguration"/>.<br/>
    /// JIT Provisioning Configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsJitConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.JitConfiguration))]
    public partial class InitializeVcfOpsJitConfiguration : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">User groups</para>
        /// <para type="description">List of User groups</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.JitProvisioningGroups> JitProvisioningGroups
        {
            get { return _JitProvisioningGroups; }
            // Binding any list sets the flag, so the list is passed on to the model whatever it
            // contains. Checks on its entries are left to Validate.
            set { _JitProvisioningGroups = value; _JitProvisioningGroupsSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.JitProvisioningGroups> _JitProvisioningGroups;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _JitProvisioningGroupsSpecified;
        
        /// <summary>
        /// <para type="synopsis">OIDC JIT Configuration</para>
        /// <para type="description">OIDC JIT Configuration</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.OidcJitConfiguration OidcJitConfiguration
        {
            get { return _OidcJitConfiguration; }
            set { _OidcJitConfiguration = value; _OidcJitConfigurationSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.OidcJitConfiguration _OidcJitConfiguration;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _OidcJitConfigurationSpecified;
        
        /// <summary>
        /// <para type="synopsis">SAML JIT Configuration</para>
        /// <para type="description">SAML JIT Configuration</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.SamlJitConfiguration SamlJitConfiguration
        {
            get { return _SamlJitConfiguration; }
            set { _SamlJitConfiguration = value; _SamlJitConfigurationSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.SamlJitConfiguration _SamlJitConfiguration;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _SamlJitConfigurationSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.JitConfiguration");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.JitConfiguration();
            // The three copies are independent. Leaving a part out keeps whatever default the new
            // model has for it, and any rule about which parts may be combined is enforced only by
            // Validate.
            if(_JitProvisioningGroupsSpecified)
            {
                result.JitProvisioningGroups = JitProvisioningGroups;
            }
            if(_OidcJitConfigurationSpecified)
            {
                result.OidcJitConfiguration = OidcJitConfiguration;
            }
            if(_SamlJitConfigurationSpecified)
            {
                result.SamlJitConfiguration = SamlJitConfiguration;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            // Validate runs only after all three parts are assigned, so its checks see the
            // finished object. With a null or empty result, the object is written exactly once.
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    // Example: if Validate returns two results, two InvalidArgument error records
                    // are written here before the single exception below.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // Reached only after every message has been written as an error. It stops the
                // cmdlet before WriteObject, so no partial JitConfiguration escapes.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
