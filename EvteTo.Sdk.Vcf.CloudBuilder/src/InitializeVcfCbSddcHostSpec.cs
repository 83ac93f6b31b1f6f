/*
 * Creates an SddcHostSpec from seven cmdlet parameters, of which only Hostname is mandatory, and
 * emits it once validation passes. The setters record a Specified flag for each parameter, and
 * ProcessRecord turns each flag into one conditional copy onto a new spec. Two parameters take
 * model objects rather than strings, an IpAllocation and an SddcCredentials; the latter is the
 * type written by Initialize-VcfCbSddcCredentials. Validation failures produce one error per
 * result and then a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbSddcHostSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHostSpec))]
    public class InitializeVcfCbSddcHostSpec : PSCmdlet
    {
        private System.String _Association;
        private bool _AssociationSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.IpAllocation _IpAddressPrivate;
        private bool _IpAddressPrivateSpecified;
        private System.String _Hostname;
        private bool _HostnameSpecified;
        /// <summary>
        /// Holds a nested model object exactly as given. This cmdlet only attaches it to the spec,
        /// and any checks on it are left to the spec's Validate method.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials _Credentials;
        private bool _CredentialsSpecified;
        private System.String _VSwitch;
        private bool _VSwitchSpecified;
        private System.String _SshThumbprint;
        private bool _SshThumbprintSpecified;
        private System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(Mandatory = false)]
        public System.String Association
        {
            get
            {
                return _Association;
            }
            set
            {
                _Association = value;
                _AssociationSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.IpAllocation IpAddressPrivate
        {
            get
            {
                return _IpAddressPrivate;
            }
            set
            {
                _IpAddressPrivate = value;
                _IpAddressPrivateSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so the parameter is bound before ProcessRecord runs: _HostnameSpecified is
        /// true there and the hostname is always copied.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials Credentials
        {
            get
            {
                return _Credentials;
            }
            set
            {
                _Credentials = value;
                _CredentialsSpecified = true;
            }
        }
        /// <summary>
        /// Marked obsolete, but still accepted and copied onto the spec when supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public System.String VSwitch
        {
            get
            {
                return _VSwitch;
            }
            set
            {
                _VSwitch = value;
                _VSwitchSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.String SshThumbprint
        {
            get
            {
                return _SshThumbprint;
            }
            set
            {
                _SshThumbprint = value;
                _SshThumbprintSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }
            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHostSpec");

            // Example: when only -Hostname is given, every other flag is false, so the six other
            // branches are skipped and only Hostname is set before validation.
            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHostSpec();
            if (_AssociationSpecified)
            {
                resultObject.Association = Association;
            }
            if (_IpAddressPrivateSpecified)
            {
                resultObject.IpAddressPrivate = IpAddressPrivate;
            }
            if (_HostnameSpecified)
            {
                resultObject.Hostname = Hostname;
            }
            // An explicitly passed null still goes through the setter and sets the flag, so null
            // is assigned here rather than skipped.
            if (_CredentialsSpecified)
            {
                resultObject.Credentials = Credentials;
            }
            if (_VSwitchSpecified)
            {
                resultObject.VSwitch = VSwitch;
            }
            if (_SshThumbprintSpecified)
            {
                resultObject.SshThumbprint = SshThumbprint;
            }
            if (_SslThumbprintSpecified)
            {
                resultObject.SslThumbprint = SslThumbprint;
            }
            // Null or empty means valid. Otherwise every result is written with
            // ErrorCategory.InvalidArgument, with the result itself as the target object, before
            // the throw.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var _result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
