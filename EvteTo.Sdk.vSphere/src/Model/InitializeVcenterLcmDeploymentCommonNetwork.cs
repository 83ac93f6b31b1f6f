namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initializes a new instance of the Bindings.vSphere.Model.VcenterLcmDeploymentCommonNetwork class.
    /// </summary>
    /// <remarks>
    /// Network configuration for the deploymented vCenter Server System. Note: Network
    /// configuration can only be specified for an embedded deployment.
    /// <para>Cmdlet Name: <c>Initialize-VcenterLcmDeploymentCommonNetwork</c>
    /// </para><para>Module Name: <c>EvteTo.Sdk.vSphere.Cmdlets</c>
    /// </para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterLcmDeploymentCommonNetwork", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonNetwork) })]
    public class InitializeVcenterLcmDeploymentCommonNetwork : System.Management.Automation.PSCmdlet
    {

        #region InitializeVcenterLcmDeploymentCommonNetworkParameters ...

        private System.String _Gateway;

        // Set only by the Gateway setter, so ProcessRecord can tell an omitted parameter from one
        // passed as null; the model then keeps its own default for Gateway.
        private System.Boolean _GatewaySpecified;

        /// <summary>
        /// IP address of default gateway.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Gateway
        {
            get
            {
                return this._Gateway;
            }
            set
            {
                _Gateway = value;
                // Marking the flag here is what makes an explicit null or empty string reach the
                // model, rather than being treated as absent.
                _GatewaySpecified = true;
            }

        }

        private System.String _Ip;

        // Kept apart from _Ip so that an Ip passed as an empty string, as allowed with DHCP, is
        // still copied, while an omitted Ip leaves the model untouched.
        private System.Boolean _IpSpecified;

        /// <summary>
        /// IP address assigned to the vCenter Server System.
        /// </summary>
        /// <remarks>
        /// With DHCP this can be set as empty string or left undefined.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Ip
        {
            get
            {
                return this._Ip;
            }
            set
            {
                _Ip = value;
                _IpSpecified = true;
            }

        }

        private System.String _Hostname;

        private System.Boolean _HostnameSpecified;

        /// <summary>
        /// Fully qualified domain name for vCenter Server System.
        /// </summary>
        /// <remarks>
        /// If this is not given at stage1 deployment, the temprary IP becomes FQDNdouring the second
        /// stage.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Hostname
        {
            get
            {
                return this._Hostname;
            }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }

        }

        private System.Collections.Generic.List<System.String> _DnsServers;

        // Lets an explicit empty list be copied to the model while an omitted DnsServers stays
        // unset, which is the case the DHCP remark asks for.
        private System.Boolean _DnsServersSpecified;

        /// <summary>
        /// DNS server addresses to be configured on the vCenter Server System.
        /// </summary>
        /// <remarks>
        /// With DHCP there should be no value set on creation and the service will be source
        /// for the values.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.Collections.Generic.List<System.String> DnsServers
        {
            get
            {
                return this._DnsServers;
            }
            set
            {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }

        }

        private System.Int64 _Prefix;

        // Needed because Int64 cannot be null: without this flag an omitted Prefix would be
        // indistinguishable from an explicit 0 and would always be sent as 0.
        private System.Boolean _PrefixSpecified;

        /// <summary>
        /// Bitcount of the subnet mask.
        /// </summary>
        /// <remarks>
        /// For example, the value 24 in IPv4 is equivalent to a subnet mask of 255.255.255.0.
        /// </remarks>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.Int64 Prefix
        {
            get
            {
                return this._Prefix;
            }
            set
            {
                // No range check here; a value such as 24 or 200 is stored as given and left for
                // the model's Validate to judge.
                _Prefix = value;
                _PrefixSpecified = true;
            }

        }

        private System.String _IpFamily;

        private System.Boolean _IpFamilySpecified;

        /// <summary>
        /// The type of IP address.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String IpFamily
        {
            get
            {
                return this._IpFamily;
            }
            set
            {
                _IpFamily = value;
                _IpFamilySpecified = true;
            }

        }

        private System.String _Mode;

        // Mode is mandatory, so PowerShell always binds it and this flag is set on every normal
        // invocation.
        private System.Boolean _ModeSpecified;

        /// <summary>
        /// Network mode for IPv4 acquisition.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public System.String Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                _Mode = value;
                _ModeSpecified = true;
            }

        }

        #endregion


        /// <summary>
        /// <para type="description">Returns a Model object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonNetwork");
            // A fresh model per record, so values from one pipeline input never leak into the next
            // object.
            EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonNetwork _Result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonNetwork();
            // _Result is a model
            if (_GatewaySpecified) _Result.Gateway = this.Gateway;
            // Each assignment is guarded so that only parameters the caller actually bound
            // overwrite the model's defaults.
            if (_IpSpecified) _Result.Ip = this.Ip;
            if (_HostnameSpecified) _Result.Hostname = this.Hostname;
            if (_DnsServersSpecified) _Result.DnsServers = this.DnsServers;
            if (_PrefixSpecified) _Result.Prefix = this.Prefix;
            if (_IpFamilySpecified) _Result.IpFamily = this.IpFamily;
            if (_ModeSpecified) _Result.Mode = this.Mode;
            // Validation runs only after every bound value is copied, so cross-field rules see the
            // complete object.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> _ValidationResults = _Result.Validate();
            // A null result is treated the same as an empty one: the object is considered valid
            // and written out.
            if (_ValidationResults != null && System.Linq.Enumerable.Any(_ValidationResults))
            {
                // Every validation error is reported before stopping, so the caller sees all
                // problems in one run instead of one at a time.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult _ValidationResult in _ValidationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Thrown after the errors are written so no invalid object reaches the pipeline;
                // the exception itself carries no message, the details are in the error records
                // above.
                throw new System.ArgumentException();
            }
           // Reached only when validation found nothing; exactly one object is emitted per record.
           WriteObject(_Result);
        }

    }
}
