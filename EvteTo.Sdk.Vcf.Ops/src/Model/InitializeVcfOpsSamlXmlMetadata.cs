/*
 * Creates a SamlXmlMetadata model object from a Metadata string and a VidbResourceId Guid, both
 * mandatory, and writes it to the pipeline. Setters record binding in Specified flags.
 * ProcessRecord copies the values onto a new object, validates it, and either outputs it or
 * reports each issue and throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.SamlXmlMetadata
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsSamlXmlMetadata", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.SamlXmlMetadata ))]
    public class InitializeVcfOpsSamlXmlMetadata : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter( Mandatory = true  )]
        public string Metadata
        {
            get { return _Metadata ; }
            set
            {
                _Metadata = value ;
                _MetadataSpecified = true ;
            }
        }
        private string _Metadata ;          
        private bool _MetadataSpecified ;
        /// <summary>
        /// Guid parameter: PowerShell must convert the argument to a Guid during binding, and a
        /// value that does not parse fails binding before ProcessRecord runs.
        /// </summary>
        [Parameter( Mandatory = true  )]
        public System.Guid VidbResourceId
        {
            get { return _VidbResourceId ; }
            set
            {
                _VidbResourceId = value ;
                _VidbResourceIdSpecified = true ;
            }
        }
        private System.Guid _VidbResourceId ;          
        private bool _VidbResourceIdSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SamlXmlMetadata");

            EvteTo.Bindings.Vcf.Ops.Model.SamlXmlMetadata localObj = new EvteTo.Bindings.Vcf.Ops.Model.SamlXmlMetadata();
            // Metadata is passed through as the string given; this cmdlet does not parse or check
            // it as XML itself.
            if (_MetadataSpecified) { localObj.Metadata = Metadata ;}
            // An unset Guid field would hold Guid.Empty, which is why the flag rather than the
            // value is tested; with mandatory binding this copy always runs.
            if (_VidbResourceIdSpecified) { localObj.VidbResourceId = VidbResourceId ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // Reached only when Validate reported something, and WriteObject is then skipped.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
