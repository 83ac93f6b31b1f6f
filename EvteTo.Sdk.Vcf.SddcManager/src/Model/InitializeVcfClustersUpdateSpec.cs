/*
 * Assembles a ClustersUpdateSpec from a mandatory list of cluster ids and an optional
 * ClustersRefreshSpec, which is the type that Initialize-VcfClustersRefreshSpec outputs. Each
 * setter marks its value as supplied. ProcessRecord copies only supplied values into a fresh model
 * and asks the model to Validate itself. It then either writes the object or writes one error
 * record per finding and throws.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfClustersUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec))]
    public class InitializeVcfClustersUpdateSpec : PSCmdlet {

        #region Fields.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::System.Collections.Generic.List<string> _ClusterIds;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterIdsSpecified;

        /// <summary>
        /// Specs for refresh of clusters in SDDC Manager inventory.
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClustersRefreshSpec _ClustersRefreshSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClustersRefreshSpecSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<string> ClusterIds {
            get {
                return this._ClusterIds;
            }
            // Mandatory binding makes PowerShell call this setter before ProcessRecord, so in any
            // normal invocation this flag is set.
            set {
                this._ClusterIds = value;
                this._ClusterIdsSpecified = true;
            }
        }

        /// <summary>
        /// Specs for refresh of clusters in SDDC Manager inventory.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClustersRefreshSpec ClustersRefreshSpec {
            get {
                return this._ClustersRefreshSpec;
            }
            // If the parameter is omitted, this flag stays false and the model's
            // ClustersRefreshSpec keeps whatever default the model gives it.
            set {
                this._ClustersRefreshSpec = value;
                this._ClustersRefreshSpecSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord() { 

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec();

            if (this._ClusterIdsSpecified) {
                result.ClusterIds = this.ClusterIds;
            }

            if (this._ClustersRefreshSpecSpecified) {
                result.ClustersRefreshSpec = this.ClustersRefreshSpec;
            }

            // Validation runs only after every supplied value has been copied, so it sees the
            // finished object.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var aValidationResult in validationResult) {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(aValidationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, aValidationResult));
                }
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
