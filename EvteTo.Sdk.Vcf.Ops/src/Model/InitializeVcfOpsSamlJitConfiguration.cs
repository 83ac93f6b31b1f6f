/*
 * Builds a SamlJitConfiguration model object from an optional GroupMembershipAttribute and an
 * optional list of PassthroughClaimNames, then writes it to the pipeline. Because neither
 * parameter is mandatory, the cmdlet can run with no arguments. In that case ProcessRecord copies
 * nothing, validates the bare object, and outputs it if validation passes.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System ;
    using System.Collections.Generic ;
    using System.Management.Automation ;
    using System.Linq ;
    using EvteTo.Binding.OpenApi ;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model ;

    /// <summary>
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.SamlJitConfiguration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsSamlJitConfiguration", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.SamlJitConfiguration ))]
    public class InitializeVcfOpsSamlJitConfiguration : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter( Mandatory = false  )]
        public string GroupMembershipAttribute
        {
            get { return _GroupMembershipAttribute ; }
            set
            {
                _GroupMembershipAttribute = value ;
                _GroupMembershipAttributeSpecified = true ;
            }
        }
        private string _GroupMembershipAttribute ;          
        private bool _GroupMembershipAttributeSpecified ;
        [Parameter( Mandatory = false  )]
        public System.Collections.Generic.List<string> PassthroughClaimNames
        {
            get { return _PassthroughClaimNames ; }
            set
            {
                _PassthroughClaimNames = value ;
                // Set only when PowerShell binds the parameter, so ProcessRecord can leave
                // PassthroughClaimNames unset when it was omitted.
                _PassthroughClaimNamesSpecified = true ;
            }
        }
        private System.Collections.Generic.List<string> _PassthroughClaimNames ;          
        private bool _PassthroughClaimNamesSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SamlJitConfiguration");

            EvteTo.Bindings.Vcf.Ops.Model.SamlJitConfiguration localObj = new EvteTo.Bindings.Vcf.Ops.Model.SamlJitConfiguration();
            // With no arguments both copies are skipped, and the object goes to Validate exactly
            // as constructed.
            if (_GroupMembershipAttributeSpecified) { localObj.GroupMembershipAttribute = GroupMembershipAttribute ;}
            if (_PassthroughClaimNamesSpecified) { localObj.PassthroughClaimNames = PassthroughClaimNames ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    // Every validation issue is written before the throw below, each as an
                    // InvalidArgument error whose target is the issue itself.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // No object reaches the pipeline when this runs, and the exception itself has no
                // message.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
