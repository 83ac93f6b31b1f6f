/*
 * Defines a family of PowerShell Initialize cmdlets, each of which builds one SDDC Manager model
 * object from its parameters and writes it to the pipeline. Every parameter has a private backing
 * field and a companion flag that its setter raises, so ProcessRecord copies onto a freshly
 * constructed model only the values the caller actually bound and leaves the model's own defaults
 * for the rest. After copying, each cmdlet asks the model to Validate itself. Any results are
 * reported as InvalidArgument error records, followed by a terminating ArgumentException, and only
 * a model with no results is emitted. The cmdlets share no state with each other and rely only on
 * the PowerShell binder setting parameters before ProcessRecord runs.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// ConfirmImpact.None means the cmdlet never triggers a confirmation prompt, whatever the
    /// session's preference. The OutputType attribute advertises DomainInfo to tooling such as tab
    /// completion and Get-Command, but it does not enforce what is written.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDomainInfo", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo)})]
    public class InitializeVcfDomainInfo : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        // Backing field for the DomainName parameter. It is read by ProcessRecord only when the
        // paired flag shows that the binder has called the setter.
        private string _DomainName;
        // this is used to check if the user has specified parameter value or not.
        bool _DomainNameSpecified = false;
        // The parameter is optional, so when it is omitted the setter never runs, the flag stays
        // false, and the model's DomainName is left untouched.
        [Parameter(Mandatory=false)]
        public string DomainName {
            get {
                return this._DomainName;
            }
            set {
                this._DomainName = value;
                // The flag is raised whenever the setter runs, whatever the value. An explicitly
                // bound value is therefore forwarded even when it equals the field's default.
                this._DomainNameSpecified = true;
            }
        }

        // This field holds a value type, so when the parameter is omitted it holds default(T), the
        // enum's zero value. The flag is the only thing that lets ProcessRecord tell that from a
        // caller who deliberately chose the zero-valued member.
        private EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo.DomainTypeEnum _DomainType;
        // this is used to check if the user has specified parameter value or not.
        bool _DomainTypeSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo.DomainTypeEnum DomainType {
            get {
                return this._DomainType;
            }
            set {
                this._DomainType = value;
                this._DomainTypeSpecified = true;
            }
        }

        // Backing field for DomainId. Like the other two parameters, it is copied across only when
        // its flag is set.
        private string _DomainId;
        // this is used to check if the user has specified parameter value or not.
        bool _DomainIdSpecified = false;
        [Parameter(Mandatory=false)]
        public string DomainId {
            get {
                return this._DomainId;
            }
            set {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        // ProcessRecord runs once per input record, or once when there is no pipeline input. Each
        // run starts from a brand-new model, so nothing carries over between records except the
        // bound parameter values themselves.
        protected override void ProcessRecord() {
            // The debug text appears only when debug output is enabled, for example with -Debug or
            // $DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo");
            EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo instance = new EvteTo.Bindings.Vcf.SddcManager.Model.DomainInfo();
            // Each property is guarded by its own flag, so a caller who passes only -DomainId gets
            // a model whose DomainName and DomainType keep whatever defaults the model's
            // constructor gave them.
            if(_DomainNameSpecified)
            {
                instance.DomainName = this.DomainName;
            }
            if(_DomainTypeSpecified)
            {
                instance.DomainType = this.DomainType;
            }
            if(_DomainIdSpecified)
            {
                instance.DomainId = this.DomainId;
            }
            // Validation runs after all assignments, so it sees the final combination of values. A
            // null result is treated the same as an empty one, meaning the object is valid.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    // Each validation result becomes a separate non-terminating error. The errorId
                    // is empty and the result object is attached as the target, so callers
                    // inspecting $Error can see which rule failed and why.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception turns the accumulated errors into a terminating failure.
                // Because it is thrown before WriteObject, an invalid model is never written to
                // the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation produced nothing. The single model object becomes this
            // record's output.
            WriteObject(instance);
        }
        #endregion overridden methods
    }
    /// <summary>
    /// Builds a DomainRelease model from up to four optional values. The model is emitted only
    /// after it validates.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDomainRelease", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease)})]
    public class InitializeVcfDomainRelease : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        // Backing field for the TargetVersion string. It is forwarded verbatim with no parsing or
        // format check in this cmdlet, so any version-format rules live in the model's Validate.
        private string _TargetVersion;
        // this is used to check if the user has specified parameter value or not.
        bool _TargetVersionSpecified = false;
        [Parameter(Mandatory=false)]
        public string TargetVersion {
            get {
                return this._TargetVersion;
            }
            set {
                this._TargetVersion = value;
                this._TargetVersionSpecified = true;
            }
        }

        // Backing field for TargetSddcManagerVersion. Like TargetVersion, it is passed through as
        // raw text.
        private string _TargetSddcManagerVersion;
        // this is used to check if the user has specified parameter value or not.
        bool _TargetSddcManagerVersionSpecified = false;
        [Parameter(Mandatory=false)]
        public string TargetSddcManagerVersion {
            get {
                return this._TargetSddcManagerVersion;
            }
            set {
                this._TargetSddcManagerVersion = value;
                this._TargetSddcManagerVersionSpecified = true;
            }
        }

        // Holds the list reference bound to -Patches. Because the parameter is optional, an
        // explicit $null can still be bound, and that raises the flag so the model's Patches is
        // set to null rather than left at its default.
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.TargetProductVersion> _Patches;
        // this is used to check if the user has specified parameter value or not.
        bool _PatchesSpecified = false;
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.TargetProductVersion> Patches {
            get {
                return this._Patches;
            }
            set {
                this._Patches = value;
                this._PatchesSpecified = true;
            }
        }

        // Holds an UpgradeSequence model object, typically produced elsewhere and passed in whole.
        // This cmdlet does not inspect its contents.
        private EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSequence _UpgradeSequence;
        // this is used to check if the user has specified parameter value or not.
        bool _UpgradeSequenceSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSequence UpgradeSequence {
            get {
                return this._UpgradeSequence;
            }
            set {
                this._UpgradeSequence = value;
                this._UpgradeSequenceSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        // The flow matches the other cmdlets: new model, flag-guarded copies, validation, then
        // either errors plus a throw or a single output object.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease");
            EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease instance = new EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease();
            // Each of the four copies is independent. Supplying only -Patches, for instance, sets
            // one property and leaves the other three at the model's defaults.
            if(_TargetVersionSpecified)
            {
                instance.TargetVersion = this.TargetVersion;
            }
            if(_TargetSddcManagerVersionSpecified)
            {
                instance.TargetSddcManagerVersion = this.TargetSddcManagerVersion;
            }
            if(_PatchesSpecified)
            {
                instance.Patches = this.Patches;
            }
            if(_UpgradeSequenceSpecified)
            {
                instance.UpgradeSequence = this.UpgradeSequence;
            }
            // Any constraint linking the versions or the patch list is enforced here by the model,
            // not by the parameter declarations above.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw follows the loop so that every validation message is reported first,
                // not just the first one.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion overridden methods
    }
    /// <summary>
    /// Builds a DomainResourceCertificatesUpdateSpec from a single mandatory AutoRenew value.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDomainResourceCertificatesUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainResourceCertificatesUpdateSpec)})]
    public class InitializeVcfDomainResourceCertificatesUpdateSpec : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        // AutoRenew is declared as a string, not a bool, so the text is handed to the model
        // exactly as typed. Whether values like "true" or "false" are accepted is decided by the
        // model's Validate.
        private string _AutoRenew;
        // this is used to check if the user has specified parameter value or not.
        bool _AutoRenewSpecified = false;
        // Because the parameter is mandatory, PowerShell prompts for it or fails before
        // ProcessRecord runs. A mandatory string also rejects null and empty input unless
        // AllowNull or AllowEmptyString is present.
        [Parameter(Mandatory=true)]
        public string AutoRenew {
            get {
                return this._AutoRenew;
            }
            set {
                this._AutoRenew = value;
                this._AutoRenewSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainResourceCertificatesUpdateSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.DomainResourceCertificatesUpdateSpec instance = new EvteTo.Bindings.Vcf.SddcManager.Model.DomainResourceCertificatesUpdateSpec();
            // With a mandatory parameter, binding always happens before ProcessRecord, so this
            // flag is true on every run and the guard never skips the assignment.
            if(_AutoRenewSpecified)
            {
                instance.AutoRenew = this.AutoRenew;
            }
            // Even with its only property set, the model is still validated, so a syntactically
            // bound but unacceptable AutoRenew value ends in errors and a throw.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion overridden methods
    }
    /// <summary>
    /// Builds a DomainUpdateSpec from ten optional parts. It is the only cmdlet here that accepts
    /// pipeline input, through ClusterSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDomainUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainUpdateSpec)})]
    public class InitializeVcfDomainUpdateSpec : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        // Backing field for the ClusterSpec model that can arrive from the pipeline.
        private EvteTo.Bindings.Vcf.SddcManager.Model.ClusterSpec _ClusterSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _ClusterSpecSpecified = false;
        // With ValueFromPipeline, each piped ClusterSpec is bound here in turn and ProcessRecord
        // runs once per object. Piping three ClusterSpecs therefore yields three separate
        // DomainUpdateSpec outputs, each carrying the same values for every parameter given on the
        // command line.
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterSpec ClusterSpec {
            get {
                return this._ClusterSpec;
            }
            set {
                this._ClusterSpec = value;
                // Once raised, the flag is never cleared anywhere in the cmdlet, so after the
                // first piped record it stays true for the rest of the pipeline.
                this._ClusterSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.SddcManager.Model.NsxTSpec _NsxTSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _NsxTSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxTSpec NsxTSpec {
            get {
                return this._NsxTSpec;
            }
            set {
                this._NsxTSpec = value;
                this._NsxTSpecSpecified = true;
            }
        }

        // MarkForDeletion is a bool, so an omitted parameter and -MarkForDeletion:$false both
        // leave the field false. Only the flag separates them, so an explicit false is sent to the
        // model while an omission leaves the model's own default.
        private bool _MarkForDeletion;
        // this is used to check if the user has specified parameter value or not.
        bool _MarkForDeletionSpecified = false;
        [Parameter(Mandatory=false)]
        public bool MarkForDeletion {
            get {
                return this._MarkForDeletion;
            }
            set {
                this._MarkForDeletion = value;
                this._MarkForDeletionSpecified = true;
            }
        }

        // Backing field for the Name string. It is copied only when bound and is not checked here.
        private string _Name;
        // this is used to check if the user has specified parameter value or not.
        bool _NameSpecified = false;
        [Parameter(Mandatory=false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        // The IsolationSpec, BreakElmSpec, AcknowledgmentSpec, ImageComplianceCheckSpec,
        // TransitionSpec and DnsNtpUpdateSpec fields that follow all hold whole nested model
        // objects. The cmdlet only forwards them and leaves any rules about which may be combined
        // to the model's Validate.
        private EvteTo.Bindings.Vcf.SddcManager.Model.IsolationSpec _IsolationSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _IsolationSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.IsolationSpec IsolationSpec {
            get {
                return this._IsolationSpec;
            }
            set {
                this._IsolationSpec = value;
                this._IsolationSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.SddcManager.Model.BreakElmSpec _BreakElmSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _BreakElmSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.BreakElmSpec BreakElmSpec {
            get {
                return this._BreakElmSpec;
            }
            set {
                this._BreakElmSpec = value;
                this._BreakElmSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.SddcManager.Model.AcknowledgmentSpec _AcknowledgmentSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _AcknowledgmentSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.AcknowledgmentSpec AcknowledgmentSpec {
            get {
                return this._AcknowledgmentSpec;
            }
            set {
                this._AcknowledgmentSpec = value;
                this._AcknowledgmentSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.SddcManager.Model.ImageComplianceCheckSpec _ImageComplianceCheckSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _ImageComplianceCheckSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ImageComplianceCheckSpec ImageComplianceCheckSpec {
            get {
                return this._ImageComplianceCheckSpec;
            }
            set {
                this._ImageComplianceCheckSpec = value;
                this._ImageComplianceCheckSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.SddcManager.Model.TransitionSpec _TransitionSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _TransitionSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.TransitionSpec TransitionSpec {
            get {
                return this._TransitionSpec;
            }
            set {
                this._TransitionSpec = value;
                this._TransitionSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.SddcManager.Model.DnsNtpUpdateSpec _DnsNtpUpdateSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _DnsNtpUpdateSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DnsNtpUpdateSpec DnsNtpUpdateSpec {
            get {
                return this._DnsNtpUpdateSpec;
            }
            set {
                this._DnsNtpUpdateSpec = value;
                this._DnsNtpUpdateSpecSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        // Each run constructs a fresh DomainUpdateSpec, so piped ClusterSpecs never accumulate
        // into one object. Every output is built independently from the current bindings.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainUpdateSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.DomainUpdateSpec instance = new EvteTo.Bindings.Vcf.SddcManager.Model.DomainUpdateSpec();
            if(_ClusterSpecSpecified)
            {
                instance.ClusterSpec = this.ClusterSpec;
            }
            if(_NsxTSpecSpecified)
            {
                instance.NsxTSpec = this.NsxTSpec;
            }
            // When the flag is set, the model receives the bool as bound, including false. For
            // example, -MarkForDeletion:$false sets MarkForDeletion to false instead of skipping
            // the property.
            if(_MarkForDeletionSpecified)
            {
                instance.MarkForDeletion = this.MarkForDeletion;
            }
            if(_NameSpecified)
            {
                instance.Name = this.Name;
            }
            if(_IsolationSpecSpecified)
            {
                instance.IsolationSpec = this.IsolationSpec;
            }
            if(_BreakElmSpecSpecified)
            {
                instance.BreakElmSpec = this.BreakElmSpec;
            }
            if(_AcknowledgmentSpecSpecified)
            {
                instance.AcknowledgmentSpec = this.AcknowledgmentSpec;
            }
            if(_ImageComplianceCheckSpecSpecified)
            {
                instance.ImageComplianceCheckSpec = this.ImageComplianceCheckSpec;
            }
            if(_TransitionSpecSpecified)
            {
                instance.TransitionSpec = this.TransitionSpec;
            }
            if(_DnsNtpUpdateSpecSpecified)
            {
                instance.DnsNtpUpdateSpec = this.DnsNtpUpdateSpec;
            }
            // Validation happens once per piped record. Because the throw below is terminating,
            // the first invalid record stops the whole command, and later ClusterSpecs in the
            // pipeline are not processed.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion overridden methods
    }
    /// <summary>
    /// Builds a Domains model that pairs an optional domain name with an optional list of cluster
    /// names.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDomains", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Domains)})]
    public class InitializeVcfDomains : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        private string _DomainName;
        // this is used to check if the user has specified parameter value or not.
        bool _DomainNameSpecified = false;
        [Parameter(Mandatory=false)]
        public string DomainName {
            get {
                return this._DomainName;
            }
            set {
                this._DomainName = value;
                this._DomainNameSpecified = true;
            }
        }

        // Holds the list bound to -ClusterNames. A single string given on the command line is
        // converted by the binder into a one-element list before the setter runs.
        private List<string> _ClusterNames;
        // this is used to check if the user has specified parameter value or not.
        bool _ClusterNamesSpecified = false;
        [Parameter(Mandatory=false)]
        public List<string> ClusterNames {
            get {
                return this._ClusterNames;
            }
            set {
                this._ClusterNames = value;
                this._ClusterNamesSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        // Either, both or neither value may be supplied. With neither, the output is a
        // default-constructed Domains object, provided it passes Validate.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Domains");
            EvteTo.Bindings.Vcf.SddcManager.Model.Domains instance = new EvteTo.Bindings.Vcf.SddcManager.Model.Domains();
            if(_DomainNameSpecified)
            {
                instance.DomainName = this.DomainName;
            }
            if(_ClusterNamesSpecified)
            {
                instance.ClusterNames = this.ClusterNames;
            }
            // Any requirement that the list be non-empty or that the name be present is enforced
            // only through this Validate call.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion overridden methods
    }
    /// <summary>
    /// Builds a DomainsRefreshSpec around a single mandatory ForceRefresh switch value. Its output
    /// has the same type as the DomainsRefreshSpec parameter of Initialize-VcfDomainsUpdateSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDomainsRefreshSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainsRefreshSpec)})]
    public class InitializeVcfDomainsRefreshSpec : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        // Because ForceRefresh is mandatory, the caller must supply true or false explicitly.
        // Passing false still raises the flag, so the model's ForceRefresh is always set.
        private bool _ForceRefresh;
        // this is used to check if the user has specified parameter value or not.
        bool _ForceRefreshSpecified = false;
        [Parameter(Mandatory=true)]
        public bool ForceRefresh {
            get {
                return this._ForceRefresh;
            }
            set {
                this._ForceRefresh = value;
                this._ForceRefreshSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainsRefreshSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.DomainsRefreshSpec instance = new EvteTo.Bindings.Vcf.SddcManager.Model.DomainsRefreshSpec();
            // Binding of a mandatory parameter precedes ProcessRecord, so this check always
            // passes. For example, -ForceRefresh $false copies false onto the model.
            if(_ForceRefreshSpecified)
            {
                instance.ForceRefresh = this.ForceRefresh;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion overridden methods
    }
    /// <summary>
    /// Builds a DomainsUpdateSpec from a required list of domain IDs and an optional refresh spec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDomainsUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainsUpdateSpec)})]
    public class InitializeVcfDomainsUpdateSpec : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        // Holds the list bound to -DomainIds. The entries are passed on as given, with no check
        // here for duplicates or their format.
        private List<string> _DomainIds;
        // this is used to check if the user has specified parameter value or not.
        bool _DomainIdsSpecified = false;
        // As a mandatory collection, the parameter is rejected by the binder when null or empty
        // unless AllowNull or AllowEmptyCollection is added, so ProcessRecord always sees at least
        // one element.
        [Parameter(Mandatory=true)]
        public List<string> DomainIds {
            get {
                return this._DomainIds;
            }
            set {
                this._DomainIds = value;
                this._DomainIdsSpecified = true;
            }
        }

        // Accepts a DomainsRefreshSpec, for instance the output of
        // Initialize-VcfDomainsRefreshSpec, which lets the two cmdlets be chained through a
        // variable or subexpression.
        private EvteTo.Bindings.Vcf.SddcManager.Model.DomainsRefreshSpec _DomainsRefreshSpec;
        // this is used to check if the user has specified parameter value or not.
        bool _DomainsRefreshSpecSpecified = false;
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DomainsRefreshSpec DomainsRefreshSpec {
            get {
                return this._DomainsRefreshSpec;
            }
            set {
                this._DomainsRefreshSpec = value;
                this._DomainsRefreshSpecSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        // The required DomainIds are always copied, and the nested refresh spec only when
        // supplied. Then the combined object is validated as a whole.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DomainsUpdateSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.DomainsUpdateSpec instance = new EvteTo.Bindings.Vcf.SddcManager.Model.DomainsUpdateSpec();
            if(_DomainIdsSpecified)
            {
                instance.DomainIds = this.DomainIds;
            }
            if(_DomainsRefreshSpecSpecified)
            {
                instance.DomainsRefreshSpec = this.DomainsRefreshSpec;
            }
            // The nested DomainsRefreshSpec was validated when it was built by its own cmdlet, but
            // here the outer model runs its own Validate over the complete object.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion overridden methods
    }
    /// <summary>
    /// Builds a DtgwSpec from a VLAN number and up to three CIDR strings, three of the four values
    /// being mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfDtgwSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DtgwSpec)})]
    public class InitializeVcfDtgwSpec : PSCmdlet {
        #region default members
        #endregion default members
        #region local members
        // Vlan is an unsigned 64-bit value, so negative input such as -Vlan -1 fails type
        // conversion in the binder before ProcessRecord runs. Any narrower VLAN range is left to
        // Validate, since every ulong from 0 upward is accepted here.
        private ulong _Vlan;
        // this is used to check if the user has specified parameter value or not.
        bool _VlanSpecified = false;
        [Parameter(Mandatory=true)]
        public ulong Vlan {
            get {
                return this._Vlan;
            }
            set {
                this._Vlan = value;
                this._VlanSpecified = true;
            }
        }

        private string _GatewayCidr;
        // this is used to check if the user has specified parameter value or not.
        bool _GatewayCidrSpecified = false;
        [Parameter(Mandatory=true)]
        public string GatewayCidr {
            get {
                return this._GatewayCidr;
            }
            set {
                this._GatewayCidr = value;
                this._GatewayCidrSpecified = true;
            }
        }

        // ExternalIpBlockCidr is mandatory like GatewayCidr, so the binder rejects null and empty
        // strings for it before any copying happens.
        private string _ExternalIpBlockCidr;
        // this is used to check if the user has specified parameter value or not.
        bool _ExternalIpBlockCidrSpecified = false;
        [Parameter(Mandatory=true)]
        public string ExternalIpBlockCidr {
            get {
                return this._ExternalIpBlockCidr;
            }
            set {
                this._ExternalIpBlockCidr = value;
                this._ExternalIpBlockCidrSpecified = true;
            }
        }

        // PrivateTgwIpBlockCidr is the only optional value here. When it is omitted, the model's
        // property keeps its default.
        private string _PrivateTgwIpBlockCidr;
        // this is used to check if the user has specified parameter value or not.
        bool _PrivateTgwIpBlockCidrSpecified = false;
        [Parameter(Mandatory=false)]
        public string PrivateTgwIpBlockCidr {
            get {
                return this._PrivateTgwIpBlockCidr;
            }
            set {
                this._PrivateTgwIpBlockCidr = value;
                this._PrivateTgwIpBlockCidrSpecified = true;
            }
        }

        #endregion local members
        #region overridden methods
        // Three of the four flag checks always succeed because their parameters are mandatory.
        // Only the PrivateTgwIpBlockCidr branch can actually be skipped.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DtgwSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.DtgwSpec instance = new EvteTo.Bindings.Vcf.SddcManager.Model.DtgwSpec();
            if(_VlanSpecified)
            {
                // Vlan is copied whenever bound, including an explicit 0, because the flag rather
                // than the value decides the copy.
                instance.Vlan = this.Vlan;
            }
            if(_GatewayCidrSpecified)
            {
                instance.GatewayCidr = this.GatewayCidr;
            }
            if(_ExternalIpBlockCidrSpecified)
            {
                instance.ExternalIpBlockCidr = this.ExternalIpBlockCidr;
            }
            if(_PrivateTgwIpBlockCidrSpecified)
            {
                instance.PrivateTgwIpBlockCidr = this.PrivateTgwIpBlockCidr;
            }
            // Address-format and overlap rules, if any, come from the model's Validate. The cmdlet
            // itself never inspects the CIDR text.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // As in every cmdlet here, reaching this throw means no DtgwSpec is written, and
                // the caller sees the individual validation messages followed by a terminating
                // ArgumentException with no message of its own.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion overridden methods
    }
}
