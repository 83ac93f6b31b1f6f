namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig" />.
    /// </summary>
    /// <remarks>
    /// The payload to configure the host switch. The required parameters for the migration
    /// are switch name,uplink profile,ipAddressPooloryluster IP Id(ip Id is optional
    /// The <b>nsxtClusterSpec</b> has to be defined to get the cluster Ip id) ,and the
    /// Uplink mapping.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtHostSwitchConfig")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig))]
    public class InitializeVcfNsxtHostSwitchConfig : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxtHostSwitchConfig" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxtHostSwitchConfig() {
        }

        /// <summary>
        /// Name of the vds we are converting to N-VDS.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VdsName {
            get {
                return this._VdsName;
            }
            set {
                this._VdsName = value;
                this._VdsNameSpecified = true;
            }
        }
        private System.String _VdsName;
        private System.Boolean _VdsNameSpecified = false;

        /// <summary>
        /// If you are using UplinkProfile for NSX host switch setup. This is required
        /// param.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String UplinkProfileName {
            get {
                return this._UplinkProfileName;
            }
            set {
                this._UplinkProfileName = value;
                this._UplinkProfileNameSpecified = true;
            }
        }
        private System.String _UplinkProfileName;
        private System.Boolean _UplinkProfileNameSpecified = false;

        /// <summary>
        /// Pass Tep ip address pool Name if you are using Ip Pool for NSX HostSwitch Setup.
        /// If not using cluster ip id this is a required param. Remember you need either
        /// clusterIP or this ip address pool name.
        /// </summary>
        [Parameter()]
        public System.String IpAddressPoolName {
            get {
                return this._IpAddressPoolName;
            }
            set {
                this._IpAddressPoolName = value;
                this._IpAddressPoolNameSpecified = true;
            }
        }
        private System.String _IpAddressPoolName;
        private System.Boolean _IpAddressPoolNameSpecified = false;

        /// <summary>
        /// Mapping of VDS uplinks to NSX-T uplinks.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.UplinkMapping> VdsUplinkToNsxUplink {
            get {
                return this._VdsUplinkToNsxUplink;
            }
            set {
                this._VdsUplinkToNsxUplink = value;
                this._VdsUplinkToNsxUplinkSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.UplinkMapping> _VdsUplinkToNsxUplink;
        private System.Boolean _VdsUplinkToNsxUplinkSpecified = false;

        /// <summary>
        /// Emits one NsxtHostSwitchConfig. The choice between a pool name and a cluster IP id is
        /// not enforced here; only model validation could reject a combination.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig();

            if (this._VdsNameSpecified) {
                result.VdsName = this.VdsName;
            }

            if (this._UplinkProfileNameSpecified) {
                result.UplinkProfileName = this.UplinkProfileName;
            }

            // IpAddressPoolName is optional, so it stays unset on the model unless the caller
            // binds it.
            if (this._IpAddressPoolNameSpecified) {
                result.IpAddressPoolName = this.IpAddressPoolName;
            }

            // The mapping list is shared by reference with the caller's list, not copied.
            if (this._VdsUplinkToNsxUplinkSpecified) {
                result.VdsUplinkToNsxUplink = this.VdsUplinkToNsxUplink;
            }

            // Every validation failure is reported before the single throw that stops the command.
            var resultValidation = result.Validate();
            if (resultValidation != null && resultValidation.Any()) {
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
