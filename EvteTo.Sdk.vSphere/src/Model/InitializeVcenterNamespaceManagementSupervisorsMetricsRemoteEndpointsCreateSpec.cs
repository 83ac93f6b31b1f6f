/*
 * Builds a metrics remote endpoints create-spec model from cmdlet parameters, copying only the
 * parameters PowerShell actually bound, and emits it after the model's Validate check.
 * HttpRemoteEndpoint can arrive from the pipeline, so each piped object makes ProcessRecord build
 * and emit a separate create spec. RemoteEndpointType and Name are mandatory; HttpRemoteEndpoint
 * and Interval are optional.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec : 
        PSCmdlet
    {
        private global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec _HttpRemoteEndpoint;
        private bool _HttpRemoteEndpointSpecified;
        /// <summary>
        /// ValueFromPipeline lets an HTTP endpoint create-spec object piped into the cmdlet bind
        /// here, and each piped object drives one ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec HttpRemoteEndpoint 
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
        /// Mandatory means PowerShell requires RemoteEndpointType before ProcessRecord runs.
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
        /// Needed because a long cannot be null: without this flag, an explicit -Interval 0 could
        /// not be told apart from an omitted Interval, which also leaves the field at 0.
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

        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec();
            // Each property is copied only when its flag is true, so an omitted value never
            // overwrites the model's own default.
            if (this._HttpRemoteEndpointSpecified) {
                pObj.HttpRemoteEndpoint = this.HttpRemoteEndpoint;
            }
            if (this._RemoteEndpointTypeSpecified) {
                pObj.RemoteEndpointType = this.RemoteEndpointType;
            }
            // For example, -Interval 0 sets the flag and copies 0, while omitting Interval skips
            // this assignment entirely.
            if (this._IntervalSpecified) {
                pObj.Interval = this.Interval;
            }
            if (this._NameSpecified) {
                pObj.Name = this.Name;
            }
            // Validate runs on the fully populated model, so it sees every bound value together.
            var validationResults = pObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // The ErrorRecord keeps the validation result as its target object, so the
                    // caller can inspect which check failed.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating throw follows the loop, so no invalid object is written to the
                // pipeline.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}
