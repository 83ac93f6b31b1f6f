/*
 * Creates a VcfManagementComponentsNetworkSpec from a port group name, an IPv4 subnet mask and a
 * gateway, plus an optional IPv6 gateway and prefix length, and emits it after validation. The
 * three IPv4-side strings are mandatory, so PowerShell requires them before ProcessRecord runs;
 * the IPv6 values are copied only when bound. The strings are passed through unchanged, and this
 * cmdlet does no format checking itself. Failures from the model's Validate are written as errors
 * before the command stops.
 */
#pragma warning disable 108 // new keyword hiding

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcfManagementComponentsNetworkSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec))]
public class InitializeVcfInstallerVcfManagementComponentsNetworkSpec : PSCmdlet
{
        /// <summary>
        /// <para type="description">NetworkName parameter. VM Management - Name of the distributed port group created on Management WLD</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NetworkName { get { return _NetworkName; } set { _NetworkName = value; _NetworkNameSpecified = true; } }
        private System.String _NetworkName;
        private bool _NetworkNameSpecified;

        /// <summary>
        /// <para type="description">SubnetMask parameter. VM Management - Subnet Mask</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SubnetMask { get { return _SubnetMask; } set { _SubnetMask = value; _SubnetMaskSpecified = true; } }
        private System.String _SubnetMask;
        private bool _SubnetMaskSpecified;

        /// <summary>
        /// <para type="description">Gateway parameter. VM Management - Gateway IP Address</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Gateway { get { return _Gateway; } set { _Gateway = value; _GatewaySpecified = true; } }
        private System.String _Gateway;
        private bool _GatewaySpecified;

        /// <summary>
        /// <para type="description">Ipv6Gateway parameter. VM Management - Gateway IP Address</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Ipv6Gateway { get { return _Ipv6Gateway; } set { _Ipv6Gateway = value; _Ipv6GatewaySpecified = true; } }
        private System.String _Ipv6Gateway;
        private bool _Ipv6GatewaySpecified;

        /// <summary>
        /// <para type="description">Ipv6Prefix parameter. VM Management - Prefix Length</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt32 Ipv6Prefix { get { return _Ipv6Prefix; } set { _Ipv6Prefix = value; _Ipv6PrefixSpecified = true; } }
        /// <summary>
        /// Declared as UInt32, so PowerShell's parameter binding rejects a negative prefix such as
        /// -1 before the cmdlet runs, while 0 is accepted.
        /// </summary>
        private System.UInt32 _Ipv6Prefix;
        /// <summary>
        /// Distinguishes an explicit prefix of 0 from an omitted one. With -Ipv6Prefix 0 the flag
        /// is true and the model receives 0; without the parameter the model's property is not
        /// assigned.
        /// </summary>
        private bool _Ipv6PrefixSpecified;

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec");
        EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec result = new EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec();
        if (_NetworkNameSpecified) { result.NetworkName = NetworkName; }
        if (_SubnetMaskSpecified) { result.SubnetMask = SubnetMask; }
        if (_GatewaySpecified) { result.Gateway = Gateway; }
        if (_Ipv6GatewaySpecified) { result.Ipv6Gateway = Ipv6Gateway; }
        // Each assignment is guarded separately. With -Ipv6Prefix 64 and no -Ipv6Gateway, only
        // Ipv6Prefix is set beyond the mandatory three.
        if (_Ipv6PrefixSpecified) { result.Ipv6Prefix = Ipv6Prefix; }
        IEnumerable<IValidationResult> results = result.Validate();
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
        }
        // Reached only when Validate returned null or an empty sequence.
        WriteObject(result);
    }
}
}
