/*
 * Builds a ClusterExpansionNetworkSpec from cmdlet parameters and writes it to the pipeline. Each
 * parameter setter records that its parameter was bound, and ProcessRecord copies only bound
 * values onto a new model, so an omitted parameter leaves the model's own value in place. The
 * model is then validated; any result is reported as an error and the command stops without
 * output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterExpansionNetworkSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkSpec))]
    public class InitializeVcfClusterExpansionNetworkSpec : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNsxSpec _NsxClusterSpec;
        private bool _NsxClusterSpecSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkProfile> _NetworkProfiles;
        private bool _NetworkProfilesSpecified;
        /// <summary>
        /// Pipeline input binds here, so ProcessRecord runs once per piped object and creates a new
        /// spec each time; a NetworkProfiles value bound on the command line stays set for every
        /// run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNsxSpec NsxClusterSpec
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
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkProfile> NetworkProfiles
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkSpec");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkSpec();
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
                    // Each result becomes a non-terminating error that carries the result as its
                    // target. The parameterless ArgumentException after the loop then stops the
                    // command, so no invalid spec reaches the pipeline.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw (new System.ArgumentException());
            }
            this.WriteObject(c);
        }
    }
}
