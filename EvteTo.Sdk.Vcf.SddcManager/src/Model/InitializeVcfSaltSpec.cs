/*
 * Builds a SaltSpec from two optional string parameters, Version and Size. Each is copied only if
 * the caller bound it, the result is checked with Validate, and the spec is either written out or
 * rejected with one error per validation message. Neither string is parsed or checked in this
 * cmdlet, so any format rules come from Validate.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Initialize-VcfSaltSpec function cmdlet
    /// Creates Initialize VCF Salt Spec
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSaltSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SaltSpec))]
    public class InitializeVcfSaltSpec : PSCmdlet
    {
        // Parameter: Version
        [Parameter(Mandatory = false)]
        public System.String Version {
            get { return _Version; }
            // The flag records that Version was bound. An omitted Version leaves the spec's
            // property as constructed.
            set { _Version = value; _VersionSpecified = true; }
        }
        private System.String _Version;
        private bool _VersionSpecified;

        // Parameter: Size
        [Parameter(Mandatory = false)]
        public System.String Size {
            get { return _Size; }
            // Size is treated the same way as Version. It is copied as text, with no parsing here.
            set { _Size = value; _SizeSpecified = true; }
        }
        private System.String _Size;
        private bool _SizeSpecified;


        /// <summary>
        /// Copy the flagged values, validate the whole object, then output it or fail. Validation
        /// must run last to see both values.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec");
            var _oSaltSpec = new EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec();
            if (this._VersionSpecified)
            {
                _oSaltSpec.Version = this.Version;
            }
            if (this._SizeSpecified)
            {
                _oSaltSpec.Size = this.Size;
            }
            // A null or empty result means the spec is accepted.
            var _result = _oSaltSpec.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // Each message was written above as its own InvalidArgument error with the item as
                // target. This exception then ends the command, so nothing is output.
                throw new System.ArgumentException();
            }
            // This is reached only when no validation items came back.
            this.WriteObject(_oSaltSpec);
        }
    }
} 
