/*
 * Builds a RoleScope model object from a mandatory ScopeType, an optional list of
 * RoleAssignmentResource items and an optional SsoName, then writes it to the pipeline. Setters
 * record which parameters were bound. ProcessRecord copies just those onto a new object, validates
 * it, and then outputs it or reports each issue and throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.RoleScope
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsRoleScope", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.RoleScope ))]
    public class InitializeVcfOpsRoleScope : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// The list holds RoleAssignmentResource objects, the type that
        /// Initialize-VcfOpsRoleAssignmentResource outputs, so that cmdlet's results can be
        /// collected and passed here.
        /// </summary>
        [Parameter( Mandatory = false  )]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.RoleAssignmentResource> Resources
        {
            get { return _Resources ; }
            set
            {
                _Resources = value ;
                _ResourcesSpecified = true ;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.RoleAssignmentResource> _Resources ;          
        private bool _ResourcesSpecified ;
        /// <summary>
        /// Mandatory enum: PowerShell converts the argument to a ScopeTypeEnum member during
        /// binding, and a name that is not a member fails binding before ProcessRecord runs.
        /// </summary>
        [Parameter( Mandatory = true  )]
        public EvteTo.Bindings.Vcf.Ops.Model.RoleScope.ScopeTypeEnum ScopeType
        {
            get { return _ScopeType ; }
            set
            {
                _ScopeType = value ;
                _ScopeTypeSpecified = true ;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.RoleScope.ScopeTypeEnum _ScopeType ;          
        private bool _ScopeTypeSpecified ;
        [Parameter( Mandatory = false  )]
        public string SsoName
        {
            get { return _SsoName ; }
            set
            {
                _SsoName = value ;
                _SsoNameSpecified = true ;
            }
        }
        private string _SsoName ;          
        private bool _SsoNameSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RoleScope");

            EvteTo.Bindings.Vcf.Ops.Model.RoleScope localObj = new EvteTo.Bindings.Vcf.Ops.Model.RoleScope();
            if (_ResourcesSpecified) { localObj.Resources = Resources ;}
            if (_ScopeTypeSpecified) { localObj.ScopeType = ScopeType ;}
            // An omitted SsoName leaves the model's own value in place rather than assigning this
            // field's null.
            if (_SsoNameSpecified) { localObj.SsoName = SsoName ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            // A null or empty result from Validate means the object passed.
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // Thrown after every issue is reported, so the pipeline receives no RoleScope when
                // validation fails.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
