using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">If this field is unset or if it contains TrustAuthorityClusterState.HOST_TRUST_READY then only the Trust Authority Clusters will be matched if they are ready to provide the services to the trusted hosts</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> State
        {
            // State is optional. When it is unbound, the filter's State stays unset, which the
            // description treats differently from a list that contains values.
            get { return _State; }
            set { _State = value; _StateSpecified = true; }
        }
        private List<string> _State;
        private bool _StateSpecified;

        /// <summary>
        /// <para type="description">If this field is unset or if it contains an empty list or a Trust Authority Cluster Moref from the list only these Trust Authority Clusters will be matched.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Cluster
        {
            // Binding an empty list sets the flag and sends the empty list, which is distinct from
            // leaving Cluster unset.
            get { return _Cluster; }
            set { _Cluster = value; _ClusterSpecified = true; }
        }
        private List<string> _Cluster;
        private bool _ClusterSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec");
            // With neither parameter bound, the result is a filter with both fields unset.
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec();

            // Process the optional parameters:
            if (this._StateSpecified)
            {
                // Copies only when bound, keeping the difference between unset and empty.
                Object0.State = this.State;
            }
            if (this._ClusterSpecified)
            {
                Object0.Cluster = this.Cluster;
            }
            // Validate runs even on an empty filter, and any result it returns blocks the output.
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                // Each problem is written as its own error so the user sees them all.
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates only after reporting, so the invalid filter is never emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(Object0);
        }
    }
}
