/*
 * Builds a metrics remote endpoints update-spec model in which every parameter is optional, and
 * emits it after the model's Validate check. Bound-parameter flags decide which values are copied,
 * so a caller can fill only the fields they mean to change. For example, passing only -Name copies
 * Name and leaves HttpRemoteEndpoint, RemoteEndpointType and Interval untouched on the new model.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec : 
        PSCmdlet
    {
        private global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec _HttpRemoteEndpoint;
        private bool _HttpRemoteEndpointSpecified;
        /// <summary>
        /// Accepts an HTTP endpoint update-spec object from the pipeline; each piped object
        /// produces one update spec.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec HttpRemoteEndpoint 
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
        /// Optional here, unlike the create and set variants, so calling with no parameters still
        /// builds a model with no copied values and passes it to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Because Interval is a long, this flag is the only record of whether 0 was passed on
        /// purpose or Interval was left out.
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
        [Parameter(Mandatory = false)]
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
        /// Creates a new model on each call, so earlier piped objects never share state with later
        /// ones through the emitted object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec();
            if (this._HttpRemoteEndpointSpecified) {
                pObj.HttpRemoteEndpoint = this.HttpRemoteEndpoint;
            }
            if (this._RemoteEndpointTypeSpecified) {
                pObj.RemoteEndpointType = this.RemoteEndpointType;
            }
            if (this._IntervalSpecified) {
                pObj.Interval = this.Interval;
            }
            // Name is copied only when bound; leaving it out keeps the model's own value rather
            // than writing null.
            if (this._NameSpecified) {
                pObj.Name = this.Name;
            }
            var validationResults = pObj.Validate();
            // Any entry in the validation result blocks the output, and a null result counts as
            // none.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each validation failure is surfaced individually with category
                    // InvalidArgument and the result object attached.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating exception comes after all errors are written and stops the
                // cmdlet before WriteObject.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}
