/*
 * Assembles a Report from up to twelve parameters, checks it with the model's Validate, and writes
 * it to the pipeline. Setters store each value with a flag, and ProcessRecord copies only flagged
 * values onto a fresh Report, so omitted properties keep the model's defaults rather than being
 * overwritten with nulls, false or zero. ReportDefinitionId and ResourceId are mandatory, and the
 * rest are optional. Any validation result turns into an error record followed by an
 * ArgumentException, and nothing is output for an invalid report.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    ///   Create an instance of the model type Report.
    /// </summary>
    /// <remarks>
    ///   Instances of model type Report inherit from Object.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsreport", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Report))]
    public class InitializeVcfOpsReport : PSCmdlet {

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Report");
            var m = new Report();
            // The copies run in a fixed order, but each assignment is independent. The model sees
            // only the properties the caller actually bound.
            if (this._CompletionTimeSpecified) {
                m.CompletionTime = this.CompletionTime;
            }
            if (this._DescriptionSpecified) {
                m.Description = this.Description;
            }
            if (this._IdSpecified) {
                m.Id = this.Id;
            }
            if (this._LinksSpecified) {
                m.Links = this.Links;
            }
            if (this._NameSpecified) {
                m.Name = this.Name;
            }
            if (this._OwnerSpecified) {
                m.Owner = this.Owner;
            }
            // Publish shows why the flag exists. Omitting it leaves the Report untouched, while
            // -Publish:$false sets the flag and copies false; the bool field alone could not tell
            // these two cases apart.
            if (this._PublishSpecified) {
                m.Publish = this.Publish;
            }
            // Mandatory, so this flag is always set by the time ProcessRecord runs.
            if (this._ReportDefinitionIdSpecified) {
                m.ReportDefinitionId = this.ReportDefinitionId;
            }
            if (this._ResourceIdSpecified) {
                m.ResourceId = this.ResourceId;
            }
            if (this._StatusSpecified) {
                m.Status = this.Status;
            }
            if (this._SubjectSpecified) {
                m.Subject = this.Subject;
            }
            if (this._TraversalSpecSpecified) {
                m.TraversalSpec = this.TraversalSpec;
            }
            // The is var pattern only names the result, and the model is rejected only when
            // Validate returns a non-null, non-empty set. Every result is written before the
            // throw, so all problems are reported together.
            if (m.Validate() is var _vr && _vr != null && _vr.Any()) {
                foreach (var v in _vr) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            // None of this cmdlet's parameters take pipeline input, so a normal call that passes
            // validation emits one Report.
            this.WriteObject(m);
        }

        #region Cmdlet Parameters

        /// <summary>
        /// CompletionTime is kept as a string. No date parsing happens here, so the text reaches
        /// the model exactly as given.
        /// </summary>
        private string _CompletionTime;

        private bool _CompletionTimeSpecified;

        /// <summary>
        ///   Model Property: completionTime
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CompletionTime {
            get {
                return this._CompletionTime;
            }
            set {
                this._CompletionTime = value;
                this._CompletionTimeSpecified = true;
            }
        }

        /// <summary>
        /// Optional here, unlike Recommendation, where Description is mandatory.
        /// </summary>
        private string _Description;

        private bool _DescriptionSpecified;

        /// <summary>
        ///   Model Property: description
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _Id;

        private bool _IdSpecified;

        /// <summary>
        ///   Model Property: id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// An explicit $null still counts as bound and is assigned. An empty list is likewise
        /// assigned as given.
        /// </summary>
        private System.Collections.Generic.List<Link> _Links;

        private bool _LinksSpecified;

        /// <summary>
        ///   Model Property: links
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Link> Links {
            get {
                return this._Links;
            }
            set {
                this._Links = value;
                this._LinksSpecified = true;
            }
        }

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        ///   Model Property: name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private string _Owner;

        private bool _OwnerSpecified;

        /// <summary>
        ///   Model Property: owner
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Owner {
            get {
                return this._Owner;
            }
            set {
                this._Owner = value;
                this._OwnerSpecified = true;
            }
        }

        /// <summary>
        /// The backing field defaults to false, so only the flag records whether the caller chose a
        /// value.
        /// </summary>
        private bool _Publish;

        private bool _PublishSpecified;

        /// <summary>
        ///   Model Property: publish
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Publish {
            get {
                return this._Publish;
            }
            set {
                this._Publish = value;
                this._PublishSpecified = true;
            }
        }

        /// <summary>
        /// Typed as Guid, so PowerShell converts a string argument during binding and rejects text
        /// that is not a GUID before ProcessRecord runs.
        /// </summary>
        private System.Guid _ReportDefinitionId;

        private bool _ReportDefinitionIdSpecified;

        /// <summary>
        ///   Model Property: reportDefinitionId
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid ReportDefinitionId {
            get {
                return this._ReportDefinitionId;
            }
            set {
                this._ReportDefinitionId = value;
                this._ReportDefinitionIdSpecified = true;
            }
        }

        /// <summary>
        /// Unlike ReportSchedule's ResourceId, this is a single Guid rather than a list.
        /// </summary>
        private System.Guid _ResourceId;

        private bool _ResourceIdSpecified;

        /// <summary>
        ///   Model Property: resourceId
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        /// <summary>
        /// Status is a free string, and no set of allowed values is enforced in this cmdlet.
        /// </summary>
        private string _Status;

        private bool _StatusSpecified;

        /// <summary>
        ///   Model Property: status
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        /// <summary>
        /// Subject is a list of strings and is assigned to the model whole when bound.
        /// </summary>
        private System.Collections.Generic.List<string> _Subject;

        private bool _SubjectSpecified;

        /// <summary>
        ///   Model Property: subject
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Subject {
            get {
                return this._Subject;
            }
            set {
                this._Subject = value;
                this._SubjectSpecified = true;
            }
        }

        /// <summary>
        /// The TraversalSpec object is assigned to the model as given. How it is built or checked
        /// is left to that type and to Validate.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.TraversalSpec _TraversalSpec;

        private bool _TraversalSpecSpecified;

        /// <summary>
        ///   Model Property: traversalSpec
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.TraversalSpec TraversalSpec {
            get {
                return this._TraversalSpec;
            }
            set {
                this._TraversalSpec = value;
                this._TraversalSpecSpecified = true;
            }
        }

        #endregion
    }
}
