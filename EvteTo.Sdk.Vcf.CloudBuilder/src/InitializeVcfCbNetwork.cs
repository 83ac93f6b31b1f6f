namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="Network" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNetwork -Type STRING1 -VlanId 1 -Mtu 1 -Subnet STRING2 -Mask STRING3 -Gateway STRING4 -IpPools $null
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.Network
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.Network</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNetwork", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Network))]
    public class InitializeVcfCbNetwork : PSCmdlet {
        private string _Type;
        private bool _TypeSpecified = false;
        /// <summary>
        /// VlanId and Mtu are int, so unset fields would read as 0; the Specified flags keep 0 from
        /// being copied unless the user passed it.
        /// </summary>
        private int _VlanId;
        private bool _VlanIdSpecified = false;
        private int _Mtu;
        private bool _MtuSpecified = false;
        private string _Subnet;
        private bool _SubnetSpecified = false;
        private string _Mask;
        private bool _MaskSpecified = false;
        private string _Gateway;
        private bool _GatewaySpecified = false;
        private List<IpPool> _IpPools;
        private bool _IpPoolsSpecified = false;

        /// <summary>
        /// Network type. The following network types are supported:
        /// - <c>management</c>
        /// - <c>vmotion</c>
        /// - <c>vsan</c>
        /// - <c>nfs</c>
        /// - <c>vm</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type {
            get { return this._Type; }
            set { 
                this._Type = value; 
                this._TypeSpecified = true;
            }
        }

        /// <summary>
        /// The ID of the network VLAN.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int VlanId {
            get { return this._VlanId; }
            set { 
                this._VlanId = value; 
                this._VlanIdSpecified = true;
            }
        }

        /// <summary>
        /// The network MTU in bytes. The valid vlaue range is from 1500 to 9000.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int Mtu {
            get { return this._Mtu; }
            set { 
                this._Mtu = value; 
                this._MtuSpecified = true;
            }
        }

        /// <summary>
        /// The network subnet in the CIDR format.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Subnet {
            get { return this._Subnet; }
            set { 
                this._Subnet = value; 
                this._SubnetSpecified = true;
            }
        }

        /// <summary>
        /// The network subnet mask.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Mask {
            get { return this._Mask; }
            set { 
                this._Mask = value; 
                this._MaskSpecified = true;
            }
        }

        /// <summary>
        /// The default gateway of the network.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Gateway {
            get { return this._Gateway; }
            set { 
                this._Gateway = value; 
                this._GatewaySpecified = true;
            }
        }

        /// <summary>
        /// The static IP pools of the network.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IpPool> IpPools {
            get { return this._IpPools; }
            set { 
                this._IpPools = value; 
                this._IpPoolsSpecified = true;
            }
        }

        /// <summary>
        /// Returns a Network.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Network");
            var result = new Network();
            if(this._TypeSpecified) {
                result.Type = this.Type;
            }
            // Copying only bound values means an explicit -VlanId 0 is sent, while an omitted
            // VlanId is left at the model default.
            if(this._VlanIdSpecified) {
                result.VlanId = this.VlanId;
            }
            if(this._MtuSpecified) {
                result.Mtu = this.Mtu;
            }
            if(this._SubnetSpecified) {
                result.Subnet = this.Subnet;
            }
            if(this._MaskSpecified) {
                result.Mask = this.Mask;
            }
            if(this._GatewaySpecified) {
                result.Gateway = this.Gateway;
            }
            // IpPools is optional and may be bound to $null, as the example shows; in that case
            // null is copied onto the result.
            if(this._IpPoolsSpecified) {
                result.IpPools = this.IpPools;
            }
            // Validation sees the object only after all seven assignments, so checks across fields
            // apply to the final state.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the errors above keeps an invalid Network out of the pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
