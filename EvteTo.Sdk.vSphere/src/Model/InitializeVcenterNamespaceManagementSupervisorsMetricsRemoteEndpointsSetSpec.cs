/*
 * Builds a metrics remote endpoints set-spec model from cmdlet parameters and writes it out once
 * the model's Validate check returns no errors. A flag beside each parameter records whether
 * PowerShell bound it, and only flagged values are copied onto the new model. HttpRemoteEndpoint
 * takes a set-spec HTTP endpoint and can come from the pipeline, so piping several endpoints
 * yields one remote endpoints set spec per piped object.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec : 
        PSCmdlet
    {
        private global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec _HttpRemoteEndpoint;
        private bool _HttpRemoteEndpointSpecified;
        /// <summary>
        /// A pipeline-bound value runs this setter for each piped object, so the flag is true
        /// whenever ProcessRecord sees a piped endpoint.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec HttpRemoteEndpoint 
        {
            get {
                return this._HttpRemoteEndpoint;
            }
            set {
                this._HttpRemoteEndpoint = value;
                this._HttpRemoteEndpointSpecified = true;
            }
        }

        private string _RemoteEndpointType;
        private bool _RemoteEndpointTypeSpecified;
        /// <summary>
        /// RemoteEndpointType and Name are both mandatory, so PowerShell requires them before any
        /// processing happens.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RemoteEndpointType 
        {
            get {
                return this._RemoteEndpointType;
            }
            set {
                this._RemoteEndpointType = value;
                this._RemoteEndpointTypeSpecified = true;
            }
        }

        private long _Interval;
        /// <summary>
        /// The flag makes an explicitly passed 0 distinct from an Interval that was never given,
        /// since both leave the long field at 0.
        /// </summary>
        private bool _IntervalSpecified;
        [Parameter(Mandatory = false)]
        public long Interval 
        {
            get {
                return this._Interval;
            }
            set {
                this._Interval = value;
                this._IntervalSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true)]
        public string Name 
        {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// Flow: create the model, copy the bound values, validate, then either report errors and
        /// throw, or write the model.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec();
            // Omitting HttpRemoteEndpoint leaves this assignment skipped, so the model keeps its
            // constructed value for that property.
            if (this._HttpRemoteEndpointSpecified) {
                pObj.HttpRemoteEndpoint = this.HttpRemoteEndpoint;
            }
            if (this._RemoteEndpointTypeSpecified) {
                pObj.RemoteEndpointType = this.RemoteEndpointType;
            }
            if (this._IntervalSpecified) {
                pObj.Interval = this.Interval;
            }
            if (this._NameSpecified) {
                pObj.Name = this.Name;
            }
            var validationResults = pObj.Validate();
            // Validate may return null, which is treated the same as an empty result: the object
            // passes.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every validation failure is written as its own non-terminating error before
                    // the cmdlet stops.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // An ArgumentException without a message stops the cmdlet, and the preceding
                // WriteError calls carry the details.
                throw new global::System.ArgumentException();
            }
            // The model reaches the pipeline only when validation reported nothing.
            this.WriteObject(pObj);
        }
    }
}
