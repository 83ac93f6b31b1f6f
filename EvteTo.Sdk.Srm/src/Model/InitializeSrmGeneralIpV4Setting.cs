/*
 * Builds a GeneralIpV4Setting from parameters and emits it once it passes its own validation. Type
 * and SubnetMask are mandatory, so PowerShell has bound them before ProcessRecord runs. The three
 * address strings are optional and are copied only if their setters ran. Each validation failure
 * is reported as its own error, and an exception then stops the command, leaving nothing on the
 * pipeline.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmGeneralIpV4Setting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GeneralIpV4Setting))]
    public class InitializeSrmGeneralIpV4Setting : PSCmdlet {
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

        /// <summary>
        /// PowerShell converts the argument to a TypeEnum member during binding, so a name that
        /// matches no member fails there and never reaches the setter.
        /// </summary>
        GeneralIpV4Setting.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Mandatory, so _TypeSpecified is always true in ProcessRecord and the spec's Type is
        /// always the caller's choice, never the enum's default.
        /// </summary>
        [Parameter(Mandatory = true)]
        public GeneralIpV4Setting.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// The optional address strings are passed through as text; this cmdlet parses no addresses
        /// and leaves any checks to Validate.
        /// </summary>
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

        string _SubnetMask;
        private bool _SubnetMaskSpecified;

        [Parameter(Mandatory = true)]
        public string SubnetMask {
            get {
                return _SubnetMask;
            }
            set {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.GeneralIpV4Setting");

            GeneralIpV4Setting spec = new GeneralIpV4Setting();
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
            if (_SubnetMaskSpecified) {
                spec.SubnetMask = SubnetMask;
            }

            IEnumerable<IValidationResult> results = spec.Validate();
            // Both conditions are needed: a null result list counts as valid, and an empty list
            // also lets the spec through to WriteObject.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
