namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Sdk.Vcf.SddcManager;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize VcfSddcVspClusterSpec.
    /// </summary>
    /// <remarks>
    /// Initialize a &lt;code&gt;SddcVspClusterSpec&lt;/code&gt; object with the updated request fields for adding a host to the management domain.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcVspClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcVspClusterSpec))]
    public class InitializeVcfSddcVspClusterSpec
        : PSCmdlet
    {
        #region PlatformFqdn

        /// <summary>
        /// PlatformFqdn, Ipv4Pool and InstanceFqdn are mandatory for binding; PowerShell prompts or
        /// fails before ProcessRecord if any one is missing.
        /// </summary>
        private string _PlatformFqdn;
        private bool _PlatformFqdnSpecified;

        /// <summary>
        /// <para type="description">
        /// FQDN for Supervisor cluster control plane.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string PlatformFqdn
        {
            get { return this._PlatformFqdn; }
            set 
            { 
                this._PlatformFqdn = value;
                _PlatformFqdnSpecified = true;
            }
        }

        #endregion

        #region SystemUserPassword

        private string _SystemUserPassword;
        private bool _SystemUserPasswordSpecified;

        /// <summary>
        /// <para type="description">
        /// Root password (auto-generated) for all Supervisor cluster nodes.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string SystemUserPassword
        {
            get { return this._SystemUserPassword; }
            set 
            { 
                this._SystemUserPassword = value;
                _SystemUserPasswordSpecified = true;
            }
        }

        #endregion

        #region Ipv4Pool

        /// <summary>
        /// An IPv4 pool is mandatory while an IPv6 pool is optional, so an IPv6-only spec cannot be
        /// built with this command.
        /// </summary>
        private IPv4Pool _Ipv4Pool;
        private bool _Ipv4PoolSpecified;

        /// <summary>
        /// <para type="description">
        /// The network segment and gateway for the IPv4 pool for the cluster, used for Management networks.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public IPv4Pool Ipv4Pool
        {
            get { return this._Ipv4Pool; }
            set 
            { 
                this._Ipv4Pool = value;
                _Ipv4PoolSpecified = true;
            }
        }

        #endregion

        #region Ipv6Pool

        private IPv6Pool _Ipv6Pool;
        private bool _Ipv6PoolSpecified;

        /// <summary>
        /// <para type="description">
        /// The network segment and gateway for the IPv6 pool for the cluster, used for Management networks.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public IPv6Pool Ipv6Pool
        {
            get { return this._Ipv6Pool; }
            set 
            { 
                this._Ipv6Pool = value;
                _Ipv6PoolSpecified = true;
            }
        }

        #endregion

        #region Size

        private string _Size;
        private bool _SizeSpecified;

        /// <summary>
        /// <para type="description">
        /// Size of intended use for Supervisor cluster.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Size
        {
            get { return this._Size; }
            set 
            { 
                this._Size = value;
                _SizeSpecified = true;
            }
        }

        #endregion

        #region InternalClusterCidrIpv4

        private string _InternalClusterCidrIpv4;
        private bool _InternalClusterCidrIpv4Specified;

        /// <summary>
        /// <para type="description">
        /// IPv4 CIDR range for internal management network.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string InternalClusterCidrIpv4
        {
            get { return this._InternalClusterCidrIpv4; }
            set 
            { 
                this._InternalClusterCidrIpv4 = value;
                _InternalClusterCidrIpv4Specified = true;
            }
        }

        #endregion

        #region InternalClusterCidrIpv6

        private string _InternalClusterCidrIpv6;
        private bool _InternalClusterCidrIpv6Specified;

        /// <summary>
        /// <para type="description">
        /// Ipv6 CIDR range for internal management network.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string InternalClusterCidrIpv6
        {
            get { return this._InternalClusterCidrIpv6; }
            set 
            { 
                this._InternalClusterCidrIpv6 = value;
                _InternalClusterCidrIpv6Specified = true;
            }
        }

        #endregion

        #region InstanceFqdn

        private string _InstanceFqdn;
        private bool _InstanceFqdnSpecified;

        /// <summary>
        /// <para type="description">
        /// FQDN for the global CSP service.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string InstanceFqdn
        {
            get { return this._InstanceFqdn; }
            set 
            { 
                this._InstanceFqdn = value;
                _InstanceFqdnSpecified = true;
            }
        }

        #endregion

        #region FleetFqdn

        private string _FleetFqdn;
        private bool _FleetFqdnSpecified;

        /// <summary>
        /// <para type="description">
        /// FQDN for the fleet management VM for this Supervisor cluster.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string FleetFqdn
        {
            get { return this._FleetFqdn; }
            set 
            { 
                this._FleetFqdn = value;
                _FleetFqdnSpecified = true;
            }
        }

        #endregion

        #region Version

        private string _Version;
        private bool _VersionSpecified;

        /// <summary>
        /// <para type="description">
        /// VSP Version of the Supervisor cluster.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Version
        {
            get { return this._Version; }
            set 
            { 
                this._Version = value;
                _VersionSpecified = true;
            }
        }

        #endregion

        #region UseExistingDeployment

        /// <summary>
        /// The flag separates an explicit false from an omitted value, so the default is replaced
        /// only when the caller asks for it.
        /// </summary>
        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// <para type="description">
        /// Indicate whether to use existing Supervisor cluster. Should be set to &lt;code&gt;true&lt;/code&gt; for newly added domains.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool UseExistingDeployment
        {
            get { return this._UseExistingDeployment; }
            set 
            { 
                this._UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        }

        #endregion

        #region SslThumbprint

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// <para type="description">
        /// TLS thumbprint for Supervisor to save in certificate store for reconciliation.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string SslThumbprint
        {
            get { return this._SslThumbprint; }
            set 
            { 
                this._SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Builds an SddcVspClusterSpec from the bound parameters, validates it, and writes it only
        /// if no rule fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcVspClusterSpec");

            var
                objectVar = new Model.SddcVspClusterSpec();

            if (this._PlatformFqdnSpecified)
            {
                objectVar.PlatformFqdn = this.PlatformFqdn;
            }

            if (this._SystemUserPasswordSpecified)
            {
                objectVar.SystemUserPassword = this.SystemUserPassword;
            }

            // The pool object is assigned as the same reference, so later edits to it show up in
            // the emitted spec.
            if (this._Ipv4PoolSpecified)
            {
                objectVar.Ipv4Pool = this.Ipv4Pool;
            }

            if (this._Ipv6PoolSpecified)
            {
                objectVar.Ipv6Pool = this.Ipv6Pool;
            }

            // Size is passed on as a plain string, and only Validate checks whether its value is
            // acceptable.
            if (this._SizeSpecified)
            {
                objectVar.Size = Size;
            }

            // The IPv4 and IPv6 CIDRs are set independently, and nothing here checks them against
            // each other or against the pools.
            if (this._InternalClusterCidrIpv4Specified)
            {
                objectVar.InternalClusterCidrIpv4 = this.InternalClusterCidrIpv4;
            }

            if (this._InternalClusterCidrIpv6Specified)
            {
                objectVar.InternalClusterCidrIpv6 = this.InternalClusterCidrIpv6;
            }

            if (this._InstanceFqdnSpecified)
            {
                objectVar.InstanceFqdn = this.InstanceFqdn;
            }

            if (this._FleetFqdnSpecified)
            {
                objectVar.FleetFqdn = this.FleetFqdn;
            }

            if (this._VersionSpecified)
            {
                objectVar.Version = Version;
            }

            // Copied only when bound, so an unbound false never overrides the model default.
            if (this._UseExistingDeploymentSpecified)
            {
                objectVar.UseExistingDeployment = this.UseExistingDeployment;
            }

            if (this._SslThumbprintSpecified)
            {
                objectVar.SslThumbprint = this.SslThumbprint;
            }

            // Null or empty results mean success; anything else blocks output.
            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all errors are reported so the caller sees every failure together.
                throw new ArgumentException();
            }

            WriteObject(objectVar);
        }
    }
}
