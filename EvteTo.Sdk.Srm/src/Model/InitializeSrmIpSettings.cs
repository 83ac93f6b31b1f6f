/*
 * Assembles an IpSettings object from separately built IPv4, IPv6, DNS and WINS setting objects,
 * then validates and emits it. Each setter marks its value as supplied, and ProcessRecord copies
 * only marked values onto a new IpSettings. IpV4 accepts pipeline input, so objects such as the
 * output of Initialize-SrmGeneralIpV4Setting can be piped in, and a new IpSettings is built for
 * each one.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmIpSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpSettings))]
    public class InitializeSrmIpSettings : PSCmdlet {
        #region Parameters
        GeneralIpV4Setting _IpV4;
        /// <summary>
        /// Once set by the first piped object, this stays true for the rest of the pipeline.
        /// </summary>
        private bool _IpV4Specified;

        /// <summary>
        /// Pipeline-bound: PowerShell rebinds IpV4 before each ProcessRecord call, while the other
        /// three parameters keep their command-line values for every record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public GeneralIpV4Setting IpV4 {
            get {
                return _IpV4;
            }
            set {
                _IpV4 = value;
                _IpV4Specified = true;
            }
        }

        GeneralIpV6Setting _IpV6;
        private bool _IpV6Specified;

        [Parameter(Mandatory = false)]
        public GeneralIpV6Setting IpV6 {
            get {
                return _IpV6;
            }
            set {
                _IpV6 = value;
                _IpV6Specified = true;
            }
        }

        DnsSetting _Dns;
        private bool _DnsSpecified;

        [Parameter(Mandatory = false)]
        public DnsSetting Dns {
            get {
                return _Dns;
            }
            set {
                _Dns = value;
                _DnsSpecified = true;
            }
        }

        WinsSetting _Wins;
        private bool _WinsSpecified;

        [Parameter(Mandatory = false)]
        public WinsSetting Wins {
            get {
                return _Wins;
            }
            set {
                _Wins = value;
                _WinsSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.IpSettings");

            IpSettings spec = new IpSettings();
            if (_IpV4Specified) {
                spec.IpV4 = IpV4;
            }
            if (_IpV6Specified) {
                spec.IpV6 = IpV6;
            }
            if (_DnsSpecified) {
                spec.Dns = Dns;
            }
            if (_WinsSpecified) {
                spec.Wins = Wins;
            }

            // Validation runs on the combined object; the nested settings are passed in as they
            // are, so any check on their contents depends on what IpSettings.Validate covers.
            IEnumerable<IValidationResult> results = spec.Validate();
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
