/*
 * Creates a SamlAttributeMapping model object pairing an IdpAttribute with a VidbAttribute and
 * writes it to the pipeline. Both parameters are mandatory, and their setters mark them as
 * supplied. ProcessRecord copies them onto a new object and runs its validation. It then outputs
 * the object or reports each issue and throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.SamlAttributeMapping
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsSamlAttributeMapping", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.SamlAttributeMapping ))]
    public class InitializeVcfOpsSamlAttributeMapping : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Mandatory parameters must be bound before ProcessRecord, so both Specified flags are
        /// always true by the time the copy below runs.
        /// </summary>
        [Parameter( Mandatory = true  )]
        public string IdpAttribute
        {
            get { return _IdpAttribute ; }
            set
            {
                _IdpAttribute = value ;
                _IdpAttributeSpecified = true ;
            }
        }
        private string _IdpAttribute ;          
        private bool _IdpAttributeSpecified ;
        [Parameter( Mandatory = true  )]
        public string VidbAttribute
        {
            get { return _VidbAttribute ; }
            set
            {
                _VidbAttribute = value ;
                _VidbAttributeSpecified = true ;
            }
        }
        private string _VidbAttribute ;          
        private bool _VidbAttributeSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SamlAttributeMapping");

            EvteTo.Bindings.Vcf.Ops.Model.SamlAttributeMapping localObj = new EvteTo.Bindings.Vcf.Ops.Model.SamlAttributeMapping();
            if (_IdpAttributeSpecified) { localObj.IdpAttribute = IdpAttribute ;}
            if (_VidbAttributeSpecified) { localObj.VidbAttribute = VidbAttribute ;}

            // Validation runs on the finished object, so whatever rules the model enforces for
            // these strings surface here as error records rather than as binding errors.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // Stops the cmdlet after all issues are listed, so an invalid mapping is never
                // written to the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
