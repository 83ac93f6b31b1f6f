/*
 * Builds an SddcVspClusterSpec model object from cmdlet parameters and writes it to the pipeline.
 * Each parameter setter stores its value and raises a paired flag. ProcessRecord then copies only
 * the flagged values onto a fresh model, so a parameter the caller never bound leaves the model's
 * own default in place. The filled model is passed through its Validate method. Every reported
 * problem is written as an error record and the command stops; otherwise the model is emitted once
 * per ProcessRecord call.
 */
namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    /// <summary>
    /// Registered as the Initialize-VcfInstallerSddcVspClusterSpec cmdlet. With
    /// SupportsShouldProcess off it offers no -WhatIf or -Confirm, which fits a command that only
    /// builds an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcVspClusterSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcVspClusterSpec))]
    public class InitializeVcfInstallerSddcVspClusterSpec : PSCmdlet
    {
        private string _PlatformFqdn;
        private bool _PlatformFqdnSpecified;
        /// <summary>
        /// Mandatory, so the PowerShell binder must supply PlatformFqdn before ProcessRecord runs,
        /// prompting for it in an interactive session. By default it also rejects a null or empty
        /// string, so the flag is always set by the time it is checked.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlatformFqdn
        {
            get { return _PlatformFqdn; }
            set { 
                _PlatformFqdn = value;
                _PlatformFqdnSpecified = true;
            }
        } 
        /// <summary>
        /// The flag records whether the parameter was bound at all. ProcessRecord tests the flag
        /// instead of the value, so leaving SystemUserPassword out leaves the model property
        /// untouched rather than overwriting it with null.
        /// </summary>
        private string _SystemUserPassword;
        private bool _SystemUserPasswordSpecified;
        [Parameter(Mandatory = false)]
        public string SystemUserPassword
        {
            get { return _SystemUserPassword; }
            set { 
                _SystemUserPassword = value;
                _SystemUserPasswordSpecified = true;
            }
        } 
        private IPv4Pool _Ipv4Pool;
        private bool _Ipv4PoolSpecified;
        /// <summary>
        /// Ipv4Pool is mandatory while Ipv6Pool below is optional, so a call with only an IPv4 pool
        /// passes binding; whether the model accepts that is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public IPv4Pool Ipv4Pool
        {
            get { return _Ipv4Pool; }
            set { 
                _Ipv4Pool = value;
                _Ipv4PoolSpecified = true;
            }
        } 
        private IPv6Pool _Ipv6Pool;
        private bool _Ipv6PoolSpecified;
        [Parameter(Mandatory = false)]
        public IPv6Pool Ipv6Pool
        {
            get { return _Ipv6Pool; }
            set { 
                _Ipv6Pool = value;
                _Ipv6PoolSpecified = true;
            }
        } 
        private string _Size;
        private bool _SizeSpecified;
        [Parameter(Mandatory = false)]
        public string Size
        {
            get { return _Size; }
            set { 
                _Size = value;
                _SizeSpecified = true;
            }
        } 
        private string _InternalClusterCidrIpv4;
        private bool _InternalClusterCidrIpv4Specified;
        [Parameter(Mandatory = false)]
        public string InternalClusterCidrIpv4
        {
            get { return _InternalClusterCidrIpv4; }
            set { 
                _InternalClusterCidrIpv4 = value;
                _InternalClusterCidrIpv4Specified = true;
            }
        } 
        private string _InternalClusterCidrIpv6;
        private bool _InternalClusterCidrIpv6Specified;
        [Parameter(Mandatory = false)]
        public string InternalClusterCidrIpv6
        {
            get { return _InternalClusterCidrIpv6; }
            set { 
                _InternalClusterCidrIpv6 = value;
                _InternalClusterCidrIpv6Specified = true;
            }
        } 
        private string _InstanceFqdn;
        private bool _InstanceFqdnSpecified;
        [Parameter(Mandatory = true)]
        public string InstanceFqdn
        {
            get { return _InstanceFqdn; }
            set { 
                _InstanceFqdn = value;
                _InstanceFqdnSpecified = true;
            }
        } 
        private string _FleetFqdn;
        private bool _FleetFqdnSpecified;
        [Parameter(Mandatory = false)]
        public string FleetFqdn
        {
            get { return _FleetFqdn; }
            set { 
                _FleetFqdn = value;
                _FleetFqdnSpecified = true;
            }
        } 
        private string _Version;
        private bool _VersionSpecified;
        [Parameter(Mandatory = false)]
        public string Version
        {
            get { return _Version; }
            set { 
                _Version = value;
                _VersionSpecified = true;
            }
        } 
        /// <summary>
        /// A plain bool rather than a switch, so the caller must pass a value such as
        /// -UseExistingDeployment $false. Binding false still raises the flag, so an explicit false
        /// is copied onto the model, while an omitted parameter is not copied at all.
        /// </summary>
        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;
        [Parameter(Mandatory = false)]
        public bool UseExistingDeployment
        {
            get { return _UseExistingDeployment; }
            set { 
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        } 
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(Mandatory = false)]
        public string SslThumbprint
        {
            get { return _SslThumbprint; }
            set { 
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        } 
        /// <summary>
        /// No parameter takes pipeline input, so a call runs this once and creates one model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcVspClusterSpec");
            SddcVspClusterSpec result = new SddcVspClusterSpec();
            // Each copy is guarded by its flag so only parameters the caller bound reach the
            // model. For example, a call giving only the three mandatory parameters sets
            // PlatformFqdn, Ipv4Pool and InstanceFqdn, and leaves the nine optional ones as the
            // constructor set them.
            if (this._PlatformFqdnSpecified)
                result.PlatformFqdn = this.PlatformFqdn; 
            if (this._SystemUserPasswordSpecified)
                result.SystemUserPassword = this.SystemUserPassword; 
            if (this._Ipv4PoolSpecified)
                result.Ipv4Pool = this.Ipv4Pool; 
            if (this._Ipv6PoolSpecified)
                result.Ipv6Pool = this.Ipv6Pool; 
            if (this._SizeSpecified)
                result.Size = this.Size; 
            if (this._InternalClusterCidrIpv4Specified)
                result.InternalClusterCidrIpv4 = this.InternalClusterCidrIpv4; 
            if (this._InternalClusterCidrIpv6Specified)
                result.InternalClusterCidrIpv6 = this.InternalClusterCidrIpv6; 
            if (this._InstanceFqdnSpecified)
                result.InstanceFqdn = this.InstanceFqdn; 
            if (this._FleetFqdnSpecified)
                result.FleetFqdn = this.FleetFqdn; 
            if (this._VersionSpecified)
                result.Version = this.Version; 
            if (this._UseExistingDeploymentSpecified)
                result.UseExistingDeployment = this.UseExistingDeployment; 
            if (this._SslThumbprintSpecified)
                result.SslThumbprint = this.SslThumbprint; 
            // Validation runs only after every copy, so it checks the object exactly as it would
            // be emitted; a null or empty result means no problems were found.
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	// Each problem becomes its own non-terminating error carrying its message, the
                	// InvalidArgument category and the validation entry as target object, so the
                	// caller sees every failed rule rather than only the first. The error id is an
                	// empty string.
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The throw after the loop turns the batch into a terminating failure, so
                // WriteObject below is never reached and no partly valid model is emitted.
                throw new ArgumentException();
            }
            // Reached only when Validate reported nothing.
            WriteObject(result);
        }
    }
}
