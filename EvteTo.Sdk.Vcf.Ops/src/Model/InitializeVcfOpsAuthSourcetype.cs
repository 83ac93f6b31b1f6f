/*
 * Builds one AuthSourcetype model object from Id, Name and three optional parameters, validates
 * it, and writes it to the pipeline. Its output is the value expected by the SourceType parameter
 * of Initialize-VcfOpsAuthSource. Setters record which parameters were bound, and ProcessRecord
 * copies only those onto a new AuthSourcetype. Validation failures become one InvalidArgument
 * error each, followed by a terminating ArgumentException and no output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ErrorRecord = System.Management.Automation.ErrorRecord;
    [Cmdlet(VerbsData.Initialize, "VcfOpsauthsourcetype", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AuthSourcetype))]
    public class InitializeVcfOpsAuthSourcetype : PSCmdlet
    {
        /// <summary>
        /// Description is optional. Omitting it leaves the model's Description untouched, while an
        /// empty string is copied as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Id here is a mandatory free-form string with no Guid conversion, so any text binds, and
        /// only Validate can reject its form.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _LinksSpecified = true;
            }
        }
        private List<Link> _Links;
        private bool _LinksSpecified;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Properties takes a single Properties model object, not a list. It is copied onto the
        /// model by the same Specified-flag rule.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Properties Properties
        {
            get
            {
                return _Properties;
            }
            set
            {
                _Properties = value;
                _PropertiesSpecified = true;
            }
        }
        private Properties _Properties;
        private bool _PropertiesSpecified;

        /// <summary>
        /// With Id and Name mandatory, those two properties are always copied. Only Description,
        /// Links and Properties depend on whether the caller supplied them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype");
            var _inst_bFubHv = new EvteTo.Bindings.Vcf.Ops.Model.AuthSourcetype();
            if(_DescriptionSpecified) {
                _inst_bFubHv.Description = Description;
            }
            if(_IdSpecified) {
                _inst_bFubHv.Id = Id;
            }
            if(_LinksSpecified) {
                _inst_bFubHv.Links = Links;
            }
            if(_NameSpecified) {
                _inst_bFubHv.Name = Name;
            }
            if(_PropertiesSpecified) {
                _inst_bFubHv.Properties = Properties;
            }
            // A null or empty result sequence counts as success. Otherwise each problem is written
            // with the result as its target, and then the cmdlet stops with an ArgumentException
            // before WriteObject.
            var _validationResult_9cQualalia3 = _inst_bFubHv.Validate();
            if(_validationResult_9cQualalia3 != null && _validationResult_9cQualalia3.Any()) {
                foreach (var validationResultItem in _validationResult_9cQualalia3)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                throw new ArgumentException();
            }
            WriteObject(_inst_bFubHv);
        }
    }
}
