/*
 * Combines a ResourceKindKey and a list of stat names into a ResourceKindKeyStats object.
 * ResourceKindKey accepts pipeline input, so ProcessRecord runs once per piped key and emits one
 * object for each. Only parameters whose setters have run are copied. The result is validated and
 * is then either written out or reported as errors followed by an exception.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    [Cmdlet(VerbsData.Initialize, "VcfOpsresourcekindkeystats",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKeyStats))]

    public class InitializeVcfOpsResourceKindKeyStats : PSCmdlet {
    #region properties
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey _ResourceKindKey;
        /// <summary>
        /// Never reset, so once the first piped key binds it, the flag stays true for every later
        /// record in the same invocation.
        /// </summary>
        private bool _ResourceKindKeySpecified = false;
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey ResourceKindKey {
            get { return _ResourceKindKey; }
            set { _ResourceKindKey = value; _ResourceKindKeySpecified = true; }
        }

        private List<string> _Stats;
        private bool _StatsSpecified = false;
        [Parameter(Mandatory=false)]
        public List<string> Stats {
            get { return _Stats; }
            set { _Stats = value; _StatsSpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKeyStats");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKeyStats();
            if (_ResourceKindKeySpecified) {
                newObject.ResourceKindKey = this.ResourceKindKey;
            }
            if (_StatsSpecified) {
                // Stats is bound once for the invocation, so with three piped keys all three
                // outputs receive the same stat names.
                newObject.Stats = this.Stats;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
