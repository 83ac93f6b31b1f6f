/*
 * Builds an SddcManagerSpec from two credential objects, a hostname, a local user password and an
 * IP address, validates it, and writes it to the pipeline. RootUserCredentials accepts pipeline
 * input, so piped SddcCredentials objects, such as those written by
 * Initialize-VcfCbSddcCredentials, each trigger ProcessRecord and yield one spec apiece. The
 * setters mark which parameters were bound, and ProcessRecord copies only those onto a fresh spec.
 * Validation problems are written as errors before an ArgumentException ends the cmdlet.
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

    [Cmdlet("Initialize", "VcfCbSddcManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerSpec))]
    public class InitializeVcfCbSddcManagerSpec : PSCmdlet
    {
        /// <summary>
        /// The root and second user credentials share the SddcCredentials type, but only the root
        /// one binds from the pipeline. A piped credentials object therefore lands here and never
        /// in SecondUserCredentials.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials _RootUserCredentials;
        private bool _RootUserCredentialsSpecified;
        private System.String _Hostname;
        private bool _HostnameSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials _SecondUserCredentials;
        private bool _SecondUserCredentialsSpecified;
        /// <summary>
        /// Unlike the two credential parameters, this is a plain string; it is copied onto the spec
        /// only when bound.
        /// </summary>
        private System.String _LocalUserPassword;
        private bool _LocalUserPasswordSpecified;
        private System.String _IpAddress;
        private bool _IpAddressSpecified;
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials RootUserCredentials
        {
            get
            {
                return _RootUserCredentials;
            }
            set
            {
                _RootUserCredentials = value;
                _RootUserCredentialsSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so the hostname is bound before ProcessRecord and its copy below always runs.
        /// With pipeline input, the same hostname goes into every spec.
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
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials SecondUserCredentials
        {
            get
            {
                return _SecondUserCredentials;
            }
            set
            {
                _SecondUserCredentials = value;
                _SecondUserCredentialsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.String LocalUserPassword
        {
            get
            {
                return _LocalUserPassword;
            }
            set
            {
                _LocalUserPassword = value;
                _LocalUserPasswordSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.String IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerSpec");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerSpec();
            // Example: piping two SddcCredentials objects with -Hostname given yields two specs
            // that differ only in RootUserCredentials.
            if (_RootUserCredentialsSpecified)
            {
                resultObject.RootUserCredentials = RootUserCredentials;
            }
            if (_HostnameSpecified)
            {
                resultObject.Hostname = Hostname;
            }
            if (_SecondUserCredentialsSpecified)
            {
                resultObject.SecondUserCredentials = SecondUserCredentials;
            }
            if (_LocalUserPasswordSpecified)
            {
                resultObject.LocalUserPassword = LocalUserPassword;
            }
            if (_IpAddressSpecified)
            {
                resultObject.IpAddress = IpAddress;
            }
            // The checks run on the fully assembled spec. Null or empty means valid, and a failure
            // on any piped record throws and stops the whole pipeline run.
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
