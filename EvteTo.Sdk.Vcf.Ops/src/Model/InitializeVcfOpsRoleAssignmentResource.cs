/*
 * Creates a RoleAssignmentResource model object from an Id and an optional Name and writes it to
 * the pipeline. Each parameter setter stores the value and sets a matching Specified flag.
 * ProcessRecord copies only flagged values onto a new object, validates it, and then outputs it or
 * reports the problems and throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.RoleAssignmentResource
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsRoleAssignmentResource", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.RoleAssignmentResource ))]
    public class InitializeVcfOpsRoleAssignmentResource : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Mandatory, so PowerShell insists on a value, prompting for it in an interactive session,
        /// before ProcessRecord runs; _IdSpecified is therefore always true there.
        /// </summary>
        [Parameter( Mandatory = true  )]
        public string Id
        {
            get { return _Id ; }
            set
            {
                _Id = value ;
                _IdSpecified = true ;
            }
        }
        private string _Id ;          
        private bool _IdSpecified ;
        [Parameter( Mandatory = false  )]
        public string Name
        {
            get { return _Name ; }
            set
            {
                _Name = value ;
                _NameSpecified = true ;
            }
        }
        private string _Name ;          
        private bool _NameSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RoleAssignmentResource");

            EvteTo.Bindings.Vcf.Ops.Model.RoleAssignmentResource localObj = new EvteTo.Bindings.Vcf.Ops.Model.RoleAssignmentResource();
            if (_IdSpecified) { localObj.Id = Id ;}
            // Name is copied only when given, so an omitted Name leaves the property as the new
            // object was constructed.
            if (_NameSpecified) { localObj.Name = Name ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // Reached only after all issues are reported. The throw prevents WriteObject, so a
                // caller never gets an object alongside validation errors.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
