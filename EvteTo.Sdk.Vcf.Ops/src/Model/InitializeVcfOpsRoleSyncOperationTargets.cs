/*
 * Wraps a list of target Guids in a RoleSyncOperationTargets model object and writes it to the
 * pipeline. The mandatory Targets parameter is bound first. ProcessRecord copies it onto a new
 * object, validates it, and either outputs it or reports each validation issue as an error and
 * throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsRoleSyncOperationTargets", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargets ))]
    public class InitializeVcfOpsRoleSyncOperationTargets : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Mandatory, so binding fails or prompts unless a list is given; _TargetsSpecified is
        /// always true once ProcessRecord runs.
        /// </summary>
        [Parameter( Mandatory = true  )]
        public System.Collections.Generic.List<System.Guid> Targets
        {
            get { return _Targets ; }
            set
            {
                _Targets = value ;
                _TargetsSpecified = true ;
            }
        }
        private System.Collections.Generic.List<System.Guid> _Targets ;          
        private bool _TargetsSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargets");

            EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargets localObj = new EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargets();
            if (_TargetsSpecified) { localObj.Targets = Targets ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            // Both a null and an empty result mean the object is valid and is written out below.
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // The exception has no message; the validation messages are in the error records
                // written before it.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
