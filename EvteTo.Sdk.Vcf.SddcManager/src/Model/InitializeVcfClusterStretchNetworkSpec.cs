/*
 * Produces a ClusterStretchNetworkSpec from an NSX stretch cluster spec, which may arrive through
 * the pipeline, plus optional stretch network profiles. Bound values are copied onto a new model,
 * each guarded by its Specified flag, and the model is validated. Then either the spec is emitted,
 * or every validation result is written as an error before an exception ends the command.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterStretchNetworkSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchNetworkSpec))]
    public class InitializeVcfClusterStretchNetworkSpec : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.SddcManager.Model.NsxStretchClusterSpec _NsxClusterSpec;
        private bool _NsxClusterSpecSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.StretchClusterNetworkProfile> _NetworkProfiles;
        private bool _NetworkProfilesSpecified;
        /// <summary>
        /// Pipeline input binds here, so ProcessRecord runs once per piped NsxStretchClusterSpec
        /// and emits one stretch spec for each. A NetworkProfiles value given on the command line
        /// applies to all of them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxStretchClusterSpec NsxClusterSpec
        {
            get
            {
                return this._NsxClusterSpec;
            }
            set
            {
                this._NsxClusterSpec = value;
                this._NsxClusterSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.StretchClusterNetworkProfile> NetworkProfiles
        {
            get
            {
                return this._NetworkProfiles;
            }
            set
            {
                this._NetworkProfiles = value;
                this._NetworkProfilesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchNetworkSpec");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchNetworkSpec();
            // When input is piped, this flag is set by the first bound record and stays true for
            // later ones, each of which rebinds the property before its ProcessRecord run.
            if (this._NsxClusterSpecSpecified)
            {
                c.NsxClusterSpec = this.NsxClusterSpec;
            }
            if (this._NetworkProfilesSpecified)
            {
                c.NetworkProfiles = this.NetworkProfiles;
            }
            var v = c.Validate();
            if ((v != null) && (System.Linq.Enumerable.Any(v)))
            {
                foreach (var e in v)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw (new System.ArgumentException());
            }
            this.WriteObject(c);
        }
    }
}
