/*
 * Builds a GeneralIpV6Setting from parameters, validates it and emits it. The companion flags let
 * ProcessRecord copy only what the caller supplied, so omitted values stay at the spec's own
 * defaults rather than the cmdlet's field defaults. Type is the one mandatory parameter; the rest,
 * including the prefix length, are optional. Each validation result is written as its own error
 * before an exception ends the command.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmGeneralIpV6Setting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GeneralIpV6Setting))]
    public class InitializeSrmGeneralIpV6Setting : PSCmdlet {
        #region Parameters
        string _IpAddress;
        private bool _IpAddressSpecified;

        [Parameter(Mandatory = false)]
        public string IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }

        GeneralIpV6Setting.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public GeneralIpV6Setting.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        string _DefaultGateway;
        private bool _DefaultGatewaySpecified;

        [Parameter(Mandatory = false)]
        public string DefaultGateway {
            get {
                return _DefaultGateway;
            }
            set {
                _DefaultGateway = value;
                _DefaultGatewaySpecified = true;
            }
        }

        string _AlternateGateway;
        private bool _AlternateGatewaySpecified;

        [Parameter(Mandatory = false)]
        public string AlternateGateway {
            get {
                return _AlternateGateway;
            }
            set {
                _AlternateGateway = value;
                _AlternateGatewaySpecified = true;
            }
        }

        /// <summary>
        /// Unsigned, so the field defaults to 0 and a negative argument fails conversion during
        /// binding. Because of the flag, an omitted prefix length is not copied as that 0.
        /// </summary>
        uint _SubnetPrefixLength;
        private bool _SubnetPrefixLengthSpecified;

        [Parameter(Mandatory = false)]
        public uint SubnetPrefixLength {
            get {
                return _SubnetPrefixLength;
            }
            set {
                _SubnetPrefixLength = value;
                _SubnetPrefixLengthSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// Each if block copies one value. Since Type is mandatory, its copy always happens. If
        /// SubnetPrefixLength is omitted, spec.SubnetPrefixLength is left untouched even though the
        /// cmdlet field holds 0.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.GeneralIpV6Setting");

            GeneralIpV6Setting spec = new GeneralIpV6Setting();
            if (_IpAddressSpecified) {
                spec.IpAddress = IpAddress;
            }
            if (_TypeSpecified) {
                spec.Type = Type;
            }
            if (_DefaultGatewaySpecified) {
                spec.DefaultGateway = DefaultGateway;
            }
            if (_AlternateGatewaySpecified) {
                spec.AlternateGateway = AlternateGateway;
            }
            if (_SubnetPrefixLengthSpecified) {
                spec.SubnetPrefixLength = SubnetPrefixLength;
            }

            IEnumerable<IValidationResult> results = spec.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // These are non-terminating writes, so all failing results are reported before
                    // the throw below, each tagged InvalidArgument with the result as target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Stops this record after the errors so an invalid spec is never written to the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
