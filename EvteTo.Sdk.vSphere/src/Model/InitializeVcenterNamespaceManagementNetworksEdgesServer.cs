/*
 * Builds a VcenterNamespaceManagementNetworksEdgesServer binding object from a port and a host,
 * validates it and writes it to the pipeline. The result is the type that the HAProxy cmdlet takes
 * in its Servers list and the NSX Advanced Load Balancer cmdlet takes as Server. Each parameter
 * pairs a backing field with a Specified flag that its setter raises. ProcessRecord copies only
 * flagged values into the new object before calling Validate.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksEdgesServer' resources.
    /// Information of load balancer server
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksEdgesServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesServer))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksEdgesServer")]
    public class InitializeVcenterNamespaceManagementNetworksEdgesServer : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// Because Port is an Int64, its field starts at 0; _PortSpecified is what tells an
        /// explicit -Port 0 apart from a port that was never set.
        /// </summary>
        private System.Int64 _Port;
        private bool _PortSpecified;
        private System.String _Host;
        private bool _HostSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// Port
        ///
        /// The port of the load balancer server
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                _PortSpecified = true;
            }
        }

        /// <summary>
        /// Host
        ///
        /// The fully qualified domain name or the IP address of the load
        /// balancer server
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VarHost {
            get {
                return _Host;
            }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesServer");

            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesServer();
            if (_PortSpecified) {
                resObj.Port = Port;
            }
            if (_HostSpecified) {
                // The parameter is exposed as VarHost but is stored in the model's Host property.
                resObj.Host = VarHost;
            }

            // A null result from Validate is treated like an empty one. On failure, each message
            // is written as its own non-terminating InvalidArgument error. The bare
            // ArgumentException then stops the cmdlet, so no object is written.
            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
