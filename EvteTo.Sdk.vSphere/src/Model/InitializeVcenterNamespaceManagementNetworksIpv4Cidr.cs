/*
 * Builds a VcenterNamespaceManagementNetworksIpv4Cidr binding object from a network address and a
 * prefix length, validates it and writes it to the pipeline. It follows the same flow as the other
 * Initialize cmdlets: setters mark Specified flags, ProcessRecord copies only marked values, and
 * any validation failure stops output.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksIpv4Cidr' resources.
    /// Classless inter-domain routing block.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementNetworksIpv4Cidr", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIpv4Cidr))]
    public class InitializeVcenterNamespaceManagementNetworksIpv4Cidr : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// Prefix is held as an Int64 with no bounds applied here. A value such as 33 or -1 is
        /// copied as given, and only the model's Validate decides whether it is rejected.
        /// </summary>
        private System.Int64 _Prefix;
        private bool _PrefixSpecified;
        private System.String _Address;
        private bool _AddressSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// The length of the network prefix.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 Prefix {
            get {
                return _Prefix;
            }
            set {
                _Prefix = value;
                _PrefixSpecified = true;
            }
        }

        /// <summary>
        /// The network address assigned to this network.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIpv4Cidr");

            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIpv4Cidr();
            // Both parameters are mandatory, so the flags are normally set by the time this runs.
            // The checks still keep an unset value from overwriting the model's default.
            if (_PrefixSpecified) {
                resObj.Prefix = Prefix;
            }
            if (_AddressSpecified) {
                resObj.Address = Address;
            }

            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is wrapped in an ArgumentException with an empty error ID, the
                    // InvalidArgument category and the validation result as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
