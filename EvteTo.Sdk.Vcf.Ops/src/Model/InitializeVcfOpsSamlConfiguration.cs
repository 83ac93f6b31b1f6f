/*
 * Assembles a SamlConfiguration model object from six parameters and writes it to the pipeline.
 * MetadataSourceType and NameIdAttributeMappings are mandatory; AuthenticationContext,
 * MetadataUrl, MetadataXml and NameIdFormatType are optional. Each setter stores its value and
 * sets a paired Specified flag. ProcessRecord copies only flagged values onto a new object, so
 * omitted ones keep the object's own initial values. The object then validates itself and is
 * either output, or each issue is reported before the cmdlet throws.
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
    /// Initialize object EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfOpsSamlConfiguration", ConfirmImpact = ConfirmImpact.None )]
    [OutputType( typeof( EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration ))]
    public class InitializeVcfOpsSamlConfiguration : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter( Mandatory = false  )]
        public string AuthenticationContext
        {
            get { return _AuthenticationContext ; }
            set
            {
                _AuthenticationContext = value ;
                _AuthenticationContextSpecified = true ;
            }
        }
        private string _AuthenticationContext ;          
        private bool _AuthenticationContextSpecified ;
        /// <summary>
        /// Mandatory enum: binding converts the argument to a MetadataSourceTypeEnum member and
        /// fails for a name that is not one, before ProcessRecord runs.
        /// </summary>
        [Parameter( Mandatory = true  )]
        public EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration.MetadataSourceTypeEnum MetadataSourceType
        {
            get { return _MetadataSourceType ; }
            set
            {
                _MetadataSourceType = value ;
                _MetadataSourceTypeSpecified = true ;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration.MetadataSourceTypeEnum _MetadataSourceType ;          
        private bool _MetadataSourceTypeSpecified ;
        /// <summary>
        /// MetadataUrl and MetadataXml are both optional, and nothing in this cmdlet relates them
        /// to MetadataSourceType or to each other. Apart from binding, only the model's Validate
        /// call can reject a combination.
        /// </summary>
        [Parameter( Mandatory = false  )]
        public string MetadataUrl
        {
            get { return _MetadataUrl ; }
            set
            {
                _MetadataUrl = value ;
                _MetadataUrlSpecified = true ;
            }
        }
        private string _MetadataUrl ;          
        private bool _MetadataUrlSpecified ;
        [Parameter( Mandatory = false  )]
        public string MetadataXml
        {
            get { return _MetadataXml ; }
            set
            {
                _MetadataXml = value ;
                _MetadataXmlSpecified = true ;
            }
        }
        private string _MetadataXml ;          
        private bool _MetadataXmlSpecified ;
        /// <summary>
        /// Takes SamlAttributeMapping objects, the type Initialize-VcfOpsSamlAttributeMapping
        /// outputs, so mappings built with that cmdlet can be passed in as a list.
        /// </summary>
        [Parameter( Mandatory = true  )]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.SamlAttributeMapping> NameIdAttributeMappings
        {
            get { return _NameIdAttributeMappings ; }
            set
            {
                _NameIdAttributeMappings = value ;
                _NameIdAttributeMappingsSpecified = true ;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.SamlAttributeMapping> _NameIdAttributeMappings ;          
        private bool _NameIdAttributeMappingsSpecified ;
        [Parameter( Mandatory = false  )]
        public string NameIdFormatType
        {
            get { return _NameIdFormatType ; }
            set
            {
                _NameIdFormatType = value ;
                _NameIdFormatTypeSpecified = true ;
            }
        }
        private string _NameIdFormatType ;          
        private bool _NameIdFormatTypeSpecified ;
        #endregion

        protected override void ProcessRecord() 
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration");

            EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration localObj = new EvteTo.Bindings.Vcf.Ops.Model.SamlConfiguration();
            if (_AuthenticationContextSpecified) { localObj.AuthenticationContext = AuthenticationContext ;}
            // Always runs, since the mandatory parameter is bound before ProcessRecord.
            if (_MetadataSourceTypeSpecified) { localObj.MetadataSourceType = MetadataSourceType ;}
            if (_MetadataUrlSpecified) { localObj.MetadataUrl = MetadataUrl ;}
            // Copied only when given, so leaving MetadataXml out does not set the model property
            // to null.
            if (_MetadataXmlSpecified) { localObj.MetadataXml = MetadataXml ;}
            if (_NameIdAttributeMappingsSpecified) { localObj.NameIdAttributeMappings = NameIdAttributeMappings ;}
            if (_NameIdFormatTypeSpecified) { localObj.NameIdFormatType = NameIdFormatType ;}

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationIssues = localObj.Validate();
            if (validationIssues != null && validationIssues.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult v in validationIssues)
                {
                    // Each issue's ErrorMessage becomes an ArgumentException inside its own
                    // ErrorRecord, with InvalidArgument as the category and the issue as the
                    // target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // Throwing only after the loop means the caller sees every issue at once rather
                // than only the first.
                throw new System.ArgumentException();
            }
            WriteObject( localObj );
        }
    }
}
