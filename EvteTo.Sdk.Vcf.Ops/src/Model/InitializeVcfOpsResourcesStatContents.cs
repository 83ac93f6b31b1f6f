/*
 * Produces a ResourcesStatContents model object from the optional ResourceStatContent parameter
 * and writes it to the pipeline. Binding happens first. ProcessRecord then builds the object,
 * copies the list across only if it was supplied, and runs the object's own validation. It either
 * outputs the result or reports each issue and throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsresourcesstatcontents", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents ))]
    public class InitializeVcfOpsResourcesStatContents : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter( Mandatory = false  )]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatContent> ResourceStatContent
        {
            get { return _ResourceStatContent ; }
            set
            {
                _ResourceStatContent = value ;
                // Records that the parameter was bound; ProcessRecord reads this flag rather than
                // checking the list for null.
                _ResourceStatContentSpecified = true ;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceStatContent> _ResourceStatContent ;          
        private bool _ResourceStatContentSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents");

            EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents localObj = new EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents();
            // Skipping the assignment when the parameter is absent leaves the model property at
            // its own default instead of overwriting it.
            if (_ResourceStatContentSpecified) { localObj.ResourceStatContent = ResourceStatContent ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    // Writes one ErrorRecord per issue: the ArgumentException carries the issue's
                    // message, the category is InvalidArgument and the issue itself is the target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
