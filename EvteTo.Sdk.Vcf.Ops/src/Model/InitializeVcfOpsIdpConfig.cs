/*
 * Builds an IdpConfig model holding an optional OIDC configuration and an optional SAML
 * configuration, validates it and writes it out. OidcConfiguration can be bound from the pipeline,
 * so ProcessRecord runs once per piped object and emits one IdpConfig for each. Each setter raises
 * a flag, and only flagged properties are copied onto the new model.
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
    /// Create an instance of <see cref="EvteTo.Bindings.Vcf.Ops.Model.IdpConfig"/>.<br/>
    /// External Idp configuration such as SAML, OIDC
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsIdpConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.IdpConfig))]
    public partial class InitializeVcfOpsIdpConfig : PSCmdlet
    {
        
        /// <summary>
        /// <para type="synopsis">OIDC config</para>
        /// <para type="description">OIDC config</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.OidcConfiguration OidcConfiguration
        {
            get { return _OidcConfiguration; }
            // Pipeline binding calls this setter for each input object and replaces the previous
            // value. Once the flag is true, it stays true for the rest of the invocation.
            set { _OidcConfiguration = value; _OidcConfigurationSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.OidcConfiguration _OidcConfiguration;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _OidcConfigurationSpecified;
        
        /// <summary>
        /// <para type="synopsis">SAML config</para>
        /// <para type="description">SAML config</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration SamlConfiguration
        {
            get { return _SamlConfiguration; }
            set { _SamlConfiguration = value; _SamlConfigurationSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration _SamlConfiguration;
        
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        internal bool _SamlConfigurationSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.IdpConfig");
            
            var result = new EvteTo.Bindings.Vcf.Ops.Model.IdpConfig();
            if(_OidcConfigurationSpecified)
            {
                result.OidcConfiguration = OidcConfiguration;
            }
            // A SamlConfiguration given on the command line is bound before the input is
            // processed. The same value is therefore assigned to every IdpConfig produced from
            // piped OIDC objects.
            if(_SamlConfigurationSpecified)
            {
                result.SamlConfiguration = SamlConfiguration;
            }
            
            // Validate constructed object
            var validationResult = result.Validate();
            // Validate runs after both parts are assigned, so any rule about combining OIDC and
            // SAML settings is applied to the finished object.
            if(validationResult != null && validationResult.Any())
            {
                // validation failed
                foreach(var vr in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
            
                // Throwing after the error records ends the whole invocation, so OIDC objects
                // still waiting in the pipeline are not processed.
                throw new ArgumentException();
            }
            
            // return result
            WriteObject(result);
        }
    }
}
