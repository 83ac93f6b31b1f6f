/*
 * Builds a ResourcesPropertyContents model object from cmdlet parameters and writes it to the
 * pipeline. The setter of the optional Values parameter records that it was supplied.
 * ProcessRecord copies Values onto a new object only when that flag is set, validates the object,
 * and then either outputs it or reports every issue and throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsresourcespropertycontents", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents ))]
    public class InitializeVcfOpsResourcesPropertyContents : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter( Mandatory = false  )]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourcePropertyContents> Values
        {
            get { return _Values ; }
            set
            {
                _Values = value ;
                // Only this setter raises the flag, so after binding it tells an omitted Values
                // apart from one passed explicitly.
                _ValuesSpecified = true ;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourcePropertyContents> _Values ;          
        private bool _ValuesSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents");

            EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents localObj = new EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents();
            // If Values was omitted, the new object keeps whatever initial value its own
            // constructor gives it.
            if (_ValuesSpecified) { localObj.Values = Values ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            // Validation passes when Validate returns null or an empty sequence.
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // Each issue has already been written as a separate error record, so this
                // exception without a message only stops the cmdlet before WriteObject runs.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
