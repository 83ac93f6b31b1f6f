/*
 * Assembles a RolePermission model object from up to five parameters, of which only RoleName is
 * mandatory, and writes it to the pipeline. Every parameter follows one shape: the setter stores
 * the value in a private field and sets a paired Specified flag. ProcessRecord creates the object,
 * copies across only the flagged values and calls Validate on it. It then either outputs the
 * object or turns each validation issue into an error record and throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.RolePermission
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsrolepermission", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.RolePermission ))]
    public class InitializeVcfOpsRolePermission : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// As a bool parameter it needs an explicit value such as -AllowAllObjects $false. The
        /// Specified flag lets that false reach the model, whereas an omitted parameter leaves the
        /// model property as constructed.
        /// </summary>
        [Parameter( Mandatory = false  )]
        public bool AllowAllObjects
        {
            get { return _AllowAllObjects ; }
            set
            {
                _AllowAllObjects = value ;
                _AllowAllObjectsSpecified = true ;
            }
        }
        private bool _AllowAllObjects ;          
        private bool _AllowAllObjectsSpecified ;
        [Parameter( Mandatory = false  )]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get { return _Links ; }
            set
            {
                _Links = value ;
                _LinksSpecified = true ;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links ;          
        private bool _LinksSpecified ;
        [Parameter( Mandatory = true  )]
        public string RoleName
        {
            get { return _RoleName ; }
            set
            {
                _RoleName = value ;
                _RoleNameSpecified = true ;
            }
        }
        private string _RoleName ;          
        private bool _RoleNameSpecified ;
        /// <summary>
        /// A Guid field defaults to Guid.Empty, so the flag, not the value, decides whether ScopeId
        /// is copied to the model.
        /// </summary>
        [Parameter( Mandatory = false  )]
        public System.Guid ScopeId
        {
            get { return _ScopeId ; }
            set
            {
                _ScopeId = value ;
                _ScopeIdSpecified = true ;
            }
        }
        private System.Guid _ScopeId ;          
        private bool _ScopeIdSpecified ;
        /// <summary>
        /// Marked obsolete, but still bound and copied onto the model whenever it is supplied.
        /// </summary>
        [Parameter( Mandatory = false  )]
        [System.Obsolete]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.TraversalSpecInstance> TraversalSpecInstances
        {
            get { return _TraversalSpecInstances ; }
            set
            {
                _TraversalSpecInstances = value ;
                _TraversalSpecInstancesSpecified = true ;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.TraversalSpecInstance> _TraversalSpecInstances ;          
        private bool _TraversalSpecInstancesSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RolePermission");

            EvteTo.Bindings.Vcf.Ops.Model.RolePermission localObj = new EvteTo.Bindings.Vcf.Ops.Model.RolePermission();
            if (_AllowAllObjectsSpecified) { localObj.AllowAllObjects = AllowAllObjects ;}
            if (_LinksSpecified) { localObj.Links = Links ;}
            // RoleName is mandatory, so this assignment always happens.
            if (_RoleNameSpecified) { localObj.RoleName = RoleName ;}
            if (_ScopeIdSpecified) { localObj.ScopeId = ScopeId ;}
            if (_TraversalSpecInstancesSpecified) { localObj.TraversalSpecInstances = TraversalSpecInstances ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    // Each record uses an empty error id, the InvalidArgument category and the
                    // validation result as its target object, so callers can inspect the failing
                    // issue through the record's TargetObject.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // The exception carries no message of its own; the details are in the error
                // records written above.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
