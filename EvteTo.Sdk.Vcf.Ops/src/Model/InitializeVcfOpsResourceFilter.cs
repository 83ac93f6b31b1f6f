/*
 * Builds one ResourceFilter model object and writes it to the pipeline. ResourceId is the only
 * mandatory parameter; the child kind filters, MatchResourceIdOnly and Relationship are optional.
 * Setters store values and set Specified flags, and ProcessRecord copies only the flagged values
 * to a new filter before running its Validate. Validation failures produce one error record each
 * and then an ArgumentException, so only a filter that passes validation is output.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter" /> object of
    /// EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsResourceFilter",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter))]
    public class InitializeVcfOpsResourceFilter : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the ChildrenResourceKindFilters parameter of type
        /// <see cref="System.Collections.Generic.List`1[System.String]" />
        /// </summary>
        [Parameter(Mandatory = false)]
        [System.Obsolete]
        public System.Collections.Generic.List<string> ChildrenResourceKindFilters
        {
            get { return this._ChildrenResourceKindFilters; }
            set
            {
                this._ChildrenResourceKindFilters = value;
                // The parameter is marked obsolete but is still accepted, and when given its list
                // is copied to the filter like any other value.
                this._ChildrenResourceKindFiltersSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ChildrenResourceKindKeyFilters parameter of
        /// type <see
        /// cref="System.Collections.Generic.List`1[EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey]" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey
        > ChildrenResourceKindKeyFilters
        {
            get { return this._ChildrenResourceKindKeyFilters; }
            set
            {
                this._ChildrenResourceKindKeyFilters = value;
                // ChildrenResourceKindKeyFilters takes ResourceKindKey objects instead of plain
                // strings; both lists can be given together and both are copied.
                this._ChildrenResourceKindKeyFiltersSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the MatchResourceIdOnly parameter of type <see
        /// cref="System.Boolean" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MatchResourceIdOnly
        {
            get { return this._MatchResourceIdOnly; }
            set
            {
                this._MatchResourceIdOnly = value;
                // A bool field cannot show on its own whether false was passed, so the flag tracks
                // it; -MatchResourceIdOnly:$false is therefore copied as false.
                this._MatchResourceIdOnlySpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Relationship parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter.RelationshipEnum" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter.RelationshipEnum Relationship
        {
            get { return this._Relationship; }
            set
            {
                this._Relationship = value;
                // When Relationship is omitted, the field holds the enum's zero value, but the
                // unset flag keeps that value from reaching the model.
                this._RelationshipSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceId parameter of type <see
        /// cref="System.Guid" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid ResourceId
        {
            get { return this._ResourceId; }
            set
            {
                this._ResourceId = value;
                // ResourceId is mandatory, so binding sets this flag before ProcessRecord runs.
                this._ResourceIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter"
            );
            EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter p =
                new EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter();
            if (this._ChildrenResourceKindFiltersSpecified)
            {
                // The obsolete list is still copied when the caller supplies it.
                p.ChildrenResourceKindFilters = this.ChildrenResourceKindFilters;
            }
            if (this._ChildrenResourceKindKeyFiltersSpecified)
            {
                p.ChildrenResourceKindKeyFilters = this.ChildrenResourceKindKeyFilters;
            }
            if (this._MatchResourceIdOnlySpecified)
            {
                p.MatchResourceIdOnly = this.MatchResourceIdOnly;
            }
            // Relationship reaches the model only when the caller chose one, so the model's own
            // starting relationship is kept otherwise.
            if (this._RelationshipSpecified)
            {
                p.Relationship = this.Relationship;
            }
            if (this._ResourceIdSpecified)
            {
                p.ResourceId = this.ResourceId;
            }
            // Validate runs after all copies, so rules that combine the filter's members see every
            // supplied value.
            var results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // Ends the command once all errors are reported, so an invalid filter is never
                // emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }

        private System.Collections.Generic.List<string> _ChildrenResourceKindFilters;

        private bool _ChildrenResourceKindFiltersSpecified;

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey
        > _ChildrenResourceKindKeyFilters;

        private bool _ChildrenResourceKindKeyFiltersSpecified;

        private bool _MatchResourceIdOnly;

        private bool _MatchResourceIdOnlySpecified;

        /// <summary>
        /// Defaults to the enum's zero value; only the paired flag decides whether it is used.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceFilter.RelationshipEnum _Relationship;

        private bool _RelationshipSpecified;

        private System.Guid _ResourceId;

        private bool _ResourceIdSpecified;
    }
}
