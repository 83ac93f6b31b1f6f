/*
 * Builds a ResourceRelationshipsQuery from cmdlet parameters and writes it to the pipeline, using
 * the bound-flag pattern: each setter marks its parameter as given, and ProcessRecord copies only
 * marked values before running the model's validation. RelationshipType and ResourceIds are
 * mandatory, so PowerShell binds them before ProcessRecord runs; HierarchyDepth and ResourceQuery
 * are optional. Each validation failure is reported separately, and the command then ends with an
 * ArgumentException.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System.Linq;

    /// <summary>Initializes an instance of EvteTo.Bindings.Vcf.Ops.Model.ResourceRelationshipsQuery.</summary>
    [System.Management.Automation.Cmdlet(
        verbName: "Initialize", nounName: "VcfOpsresourcerelationshipsquery",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceRelationshipsQuery))]
    public class InitializeVcfOpsResourceRelationshipsQuery : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// An int field defaults to 0, so the flag is what tells -HierarchyDepth 0 apart from
        /// leaving the depth out.
        /// </summary>
        private int _HierarchyDepth;

        private bool _HierarchyDepthSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceRelationshipsQuery.RelationshipTypeEnum _RelationshipType;

        private bool _RelationshipTypeSpecified;

        private System.Collections.Generic.List<System.Guid> _ResourceIds;

        private bool _ResourceIdsSpecified;

        /// <summary>
        /// Accepts a ResourceQuery object, the type written by Initialize-VcfOpsresourcequery, to
        /// be set on this query.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery _ResourceQuery;

        private bool _ResourceQuerySpecified;

        [System.Management.Automation.Parameter(Mandatory = false)]
        public int HierarchyDepth
        {
            get 
            {
                return this._HierarchyDepth; 
            }

            set 
            {
                this._HierarchyDepth = value; 
                this._HierarchyDepthSpecified = true; 
            }
        }

        /// <summary>
        /// Mandatory, so by the time ProcessRecord runs this flag is set and the value is copied.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceRelationshipsQuery.RelationshipTypeEnum RelationshipType
        {
            get 
            {
                return this._RelationshipType; 
            }

            set 
            {
                this._RelationshipType = value; 
                this._RelationshipTypeSpecified = true; 
            }
        }

        /// <summary>
        /// Because no AllowNull or AllowEmptyCollection attribute is present, PowerShell by default
        /// refuses null or an empty list for this mandatory parameter during binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> ResourceIds
        {
            get 
            {
                return this._ResourceIds; 
            }

            set 
            {
                this._ResourceIds = value; 
                this._ResourceIdsSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery ResourceQuery
        {
            get 
            {
                return this._ResourceQuery; 
            }

            set 
            {
                this._ResourceQuery = value; 
                this._ResourceQuerySpecified = true; 
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceRelationshipsQuery");
            var resourceRelationshipsQuery = new EvteTo.Bindings.Vcf.Ops.Model.ResourceRelationshipsQuery();
            if (this._HierarchyDepthSpecified)
            {
                // Example: -HierarchyDepth 3 becomes a Nullable holding 3 on the model; without
                // the parameter, the model property is not assigned here.
                resourceRelationshipsQuery.HierarchyDepth = new System.Nullable<int>(this.HierarchyDepth);
            }

            if (this._RelationshipTypeSpecified)
            {
                resourceRelationshipsQuery.RelationshipType = this.RelationshipType;
            }

            if (this._ResourceIdsSpecified)
            {
                resourceRelationshipsQuery.ResourceIds = this.ResourceIds;
            }

            if (this._ResourceQuerySpecified)
            {
                resourceRelationshipsQuery.ResourceQuery = this.ResourceQuery;
            }

            var validationResults = resourceRelationshipsQuery.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all errors are written, so the query is not emitted when validation
                // fails.
                throw new System.ArgumentException();
            }

            this.WriteObject(resourceRelationshipsQuery);
        }
    }
}
