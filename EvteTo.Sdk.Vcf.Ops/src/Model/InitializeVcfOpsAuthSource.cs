/*
 * Builds one AuthSource model object from eight parameters, validates it, and writes it to the
 * pipeline. Name and SourceType are mandatory. Certificates, Links and Property take lists of
 * model objects, and SourceType takes a whole AuthSourcetype object, such as one written by
 * Initialize-VcfOpsAuthSourcetype. As in the other Initialize cmdlets, only parameters PowerShell
 * bound are copied onto the new model, and validation failures are written as errors followed by a
 * terminating exception.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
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
    /// <summary>
    /// The lowercase cmdlet name still resolves as Initialize-VcfOpsAuthSource, because PowerShell
    /// command lookup ignores case.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsauthsource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AuthSource))]
    public class InitializeVcfOpsAuthSource : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public List<Certificate> Certificates
        {
            get
            {
                return _Certificates;
            }
            set
            {
                _Certificates = value;
                _CertificatesSpecified = true;
            }
        }
        private List<Certificate> _Certificates;
        private bool _CertificatesSpecified;
        /// <summary>
        /// Created and LastModified are long values copied unchanged. The cmdlet applies no unit or
        /// range check to them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Created
        {
            get
            {
                return _Created;
            }
            set
            {
                _Created = value;
                _CreatedSpecified = true;
            }
        }
        private long _Created;
        private bool _CreatedSpecified;
        /// <summary>
        /// This Id is a Guid converted from the argument at binding time, unlike the string Id of
        /// AuthSourcetype.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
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
        private System.Guid _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public long LastModified
        {
            get
            {
                return _LastModified;
            }
            set
            {
                _LastModified = value;
                _LastModifiedSpecified = true;
            }
        }
        private long _LastModified;
        private bool _LastModifiedSpecified;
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
        [Parameter(Mandatory = false)]
        public List<NameValue> Property
        {
            get
            {
                return _Property;
            }
            set
            {
                _Property = value;
                _PropertySpecified = true;
            }
        }
        private List<NameValue> _Property;
        private bool _PropertySpecified;
        /// <summary>
        /// Mandatory and typed as a model object, not a string. The caller usually passes the
        /// output of Initialize-VcfOpsAuthSourcetype, and that object has already passed its own
        /// validation there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public AuthSourcetype SourceType
        {
            get
            {
                return _SourceType;
            }
            set
            {
                _SourceType = value;
                _SourceTypeSpecified = true;
            }
        }
        private AuthSourcetype _SourceType;
        private bool _SourceTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AuthSource");
            var _inst_rKFBV2 = new EvteTo.Bindings.Vcf.Ops.Model.AuthSource();
            if(_CertificatesSpecified) {
                _inst_rKFBV2.Certificates = Certificates;
            }
            if(_CreatedSpecified) {
                _inst_rKFBV2.Created = Created;
            }
            if(_IdSpecified) {
                // Assigned in nullable form, so the model's Id is set only when -Id was bound.
                // Otherwise it keeps its initial state and is not set to Guid.Empty.
                _inst_rKFBV2.Id = (System.Guid?)(Id);
            }
            if(_LastModifiedSpecified) {
                _inst_rKFBV2.LastModified = LastModified;
            }
            if(_LinksSpecified) {
                _inst_rKFBV2.Links = Links;
            }
            // Always taken under normal binding, because Name is mandatory. The same holds for
            // SourceType below.
            if(_NameSpecified) {
                _inst_rKFBV2.Name = Name;
            }
            if(_PropertySpecified) {
                _inst_rKFBV2.Property = Property;
            }
            if(_SourceTypeSpecified) {
                _inst_rKFBV2.SourceType = SourceType;
            }
            // Validate checks the assembled AuthSource. Whether it also descends into the supplied
            // lists or the SourceType object depends on the model. Any results are written as
            // individual errors before the terminating throw.
            var _validationResult_wqqgpJ = _inst_rKFBV2.Validate();
            if(_validationResult_wqqgpJ != null && _validationResult_wqqgpJ.Any()) {
                foreach (var validationResultItem in _validationResult_wqqgpJ)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                throw new ArgumentException();
            }
            WriteObject(_inst_rKFBV2);
        }
    }
}
