#pragma warning disable 108 // new keyword hiding

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    /// <summary>
    /// Builds a single VcfOperationsNode. To describe a multi-node cluster, call this command once
    /// per node.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcfOperationsNode")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode))]
public class InitializeVcfInstallerVcfOperationsNode : PSCmdlet
{
        /// <summary>
        /// <para type="description">Hostname parameter. Node's hostname can be resolvable by vCenter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Hostname { get { return _Hostname; } set { _Hostname = value; _HostnameSpecified = true; } }
        private System.String _Hostname;
        /// <summary>
        /// Hostname is mandatory, so this flag is always true by the time ProcessRecord runs.
        /// </summary>
        private bool _HostnameSpecified;

        /// <summary>
        /// <para type="description">RootUserPassword parameter. Collect OPS root User Password on all nodes</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootUserPassword { get { return _RootUserPassword; } set { _RootUserPassword = value; _RootUserPasswordSpecified = true; } }
        private System.String _RootUserPassword;
        private bool _RootUserPasswordSpecified;

        /// <summary>
        /// <para type="description">Type parameter. Used by VCF SDDC manager to identify master, replica and data Nodes.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private System.String _Type;
        /// <summary>
        /// Type is a free string. It is not checked against a set of node types here, and any
        /// checks belong to Validate.
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">SslThumbprint parameter. VCF Operations cluster ssl thumbprint used to verify OPS cluster vami on port 5480. VVD SDDC Manager will trigger call it cross cell.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        private System.String _SslThumbprint;
        /// <summary>
        /// SslThumbprint is optional for a node, unlike in the discovery spec.
        /// </summary>
        private bool _SslThumbprintSpecified;

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode");
        EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode result = new EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode();
        // Only the bound parameters are copied. Unbound properties keep the model defaults.
        if (_HostnameSpecified) { result.Hostname = Hostname; }
        if (_RootUserPasswordSpecified) { result.RootUserPassword = RootUserPassword; }
        if (_TypeSpecified) { result.Type = Type; }
        if (_SslThumbprintSpecified) { result.SslThumbprint = SslThumbprint; }
        IEnumerable<IValidationResult> results = result.Validate();
        // Null or empty results count as valid. Anything else is reported in full and then thrown.
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing after the loop keeps an invalid node out of the pipeline.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }
}
}
