/*
 * Creates a VcfOperationsNodeInfo from an optional address, node name and node type, and writes it
 * to the pipeline after validating it. All three parameters are optional, so the cmdlet can run
 * with no arguments. In that case no property is assigned, and the model's Validate decides
 * whether the empty object passes.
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
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcfOperationsNodeInfo")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNodeInfo))]
public class InitializeVcfInstallerVcfOperationsNodeInfo : PSCmdlet
{
        /// <summary>
        /// <para type="description">Address parameter. IP address, resolvable hostname or FQDN of the Ops node</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Address { get { return _Address; } set { _Address = value; _AddressSpecified = true; } }
        private System.String _Address;
        private bool _AddressSpecified;

        /// <summary>
        /// <para type="description">Name parameter. EvteTo Cloud Foundation Operations node name</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private System.String _Name;
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">Type parameter. EvteTo Cloud Foundation Operations node type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private System.String _Type;
        /// <summary>
        /// Type is a free-form string here; the cmdlet enforces no set of allowed values.
        /// </summary>
        private bool _TypeSpecified;

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNodeInfo");
        EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNodeInfo result = new EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNodeInfo();
        if (_AddressSpecified) { result.Address = Address; }
        if (_NameSpecified) { result.Name = Name; }
        // Only flagged values are copied, so -Name n1 alone yields an object with just Name set.
        if (_TypeSpecified) { result.Type = Type; }
        IEnumerable<IValidationResult> results = result.Validate();
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Thrown after the loop so that every failure is reported as its own InvalidArgument
            // error before the command stops without output.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }
}
}
