/*
 * Builds a cluster network-spec model from PowerShell parameters, then validates it and emits it.
 * Two parameters, Network and Mode, are required and three are optional. Setters record both the
 * value and a specified flag, and ProcessRecord copies only the flagged values, so an optional
 * parameter left out never touches the model. Validation failures are each written as errors
 * before the cmdlet stops with an exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet("Initialize", "NamespaceManagementClustersNetworkSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNetworkSpec)})]
    [Alias("Initialize-VcenterNamespaceManagementClustersNetworkSpec")]
    public class InitializeVcenterNamespaceManagementClustersNetworkSpec : PSCmdlet
    {
        /* Cmdlet Properties */
        private string _Network;
        // Raised by the Network setter. ProcessRecord reads it to decide whether to assign Network
        // on the model, and the other flags pair with their fields the same way.
        private bool _NetworkSpecified;
        private string _FloatingIP;
        private bool _FloatingIPSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment _NetworkSegment;
        private bool _NetworkSegmentSpecified;
        private string _Mode;
        private bool _ModeSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersIpv4Range _AddressRange;
        private bool _AddressRangeSpecified;


        /*Cmdlet Input Properties*/
        [Obsolete]
        [Parameter(Mandatory = true)]
        public string Network {get {return _Network; } set {_Network = value; _NetworkSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string FloatingIP {get {return _FloatingIP; } set {_FloatingIP = value; _FloatingIPSpecified = true; } }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment NetworkSegment {get {return _NetworkSegment; } set {_NetworkSegment = value; _NetworkSegmentSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string Mode {get {return _Mode; } set {_Mode = value; _ModeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersIpv4Range AddressRange {get {return _AddressRange; } set {_AddressRange = value; _AddressRangeSpecified = true; } }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNetworkSpec");

            // Example: with -Network and -Mode bound but no -FloatingIP, -NetworkSegment or
            // -AddressRange, only the Network and Mode assignments run. The other three model
            // fields stay at their defaults.
            var structValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNetworkSpec{};
            if (_NetworkSpecified) {structValue.Network = Network;}
            if (_FloatingIPSpecified) {structValue.FloatingIP = FloatingIP;}
            if (_NetworkSegmentSpecified) {structValue.NetworkSegment = NetworkSegment;}
            if (_ModeSpecified) {structValue.Mode = Mode;}
            if (_AddressRangeSpecified) {structValue.AddressRange = AddressRange;}

            // Any combination rules between Mode and the optional fields are left to the model's
            // Validate. This cmdlet checks nothing itself beyond the Mandatory flags.
            var results = structValue.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                     var ErrorMessage = result.ErrorMessage;
                     var exception = new ArgumentException(ErrorMessage);
                     ErrorRecord errorRecord = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                     // Writes each failure as a non-terminating InvalidArgument error, carrying
                     // the validation result as the target object.
                     WriteError(errorRecord);
                }
                // Reached only when at least one result exists. It terminates the cmdlet, so the
                // invalid model is never written.
                throw new ArgumentException();
            }

            // Emitted only after validation returned null or no results.
            WriteObject(structValue);
        }
    }
}
