/*
 * Builds a RootCaCerts object from two optional parameters, copying each only when the caller
 * bound it, then runs Validate. The object is written to the pipeline when validation is clean;
 * otherwise each message is written as an error and the command throws. Called with no parameters,
 * the object keeps its constructor values and Validate alone decides the outcome.
 */
using System;
using System.Collections.Generic;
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
    /// Initialize-VcfRootCaCerts function cmdlet
    /// Creates Initialize VCF Root Ca Certs
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfRootCaCerts", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RootCaCerts))]
    public class InitializeVcfRootCaCerts : PSCmdlet
    {
        // Parameter: Alias
        [Parameter(Mandatory = false)]
        public System.String Alias {
            get { return _Alias; }
            // Alias is optional. Because the flag is set by the setter, an explicitly bound value
            // reaches the spec even if it equals the field default.
            set { _Alias = value; _AliasSpecified = true; }
        }
        private System.String _Alias;
        private bool _AliasSpecified;

        // Parameter: CertChain
        [Parameter(Mandatory = false)]
        public List<System.String> CertChain {
            get { return _CertChain; }
            // An explicitly bound list, including an empty one, is assigned to CertChain. Nothing
            // here checks the certificate text.
            set { _CertChain = value; _CertChainSpecified = true; }
        }
        private List<System.String> _CertChain;
        private bool _CertChainSpecified;


        /// <summary>
        /// The steps are copy, validate, then output or fail. The certificate chain is only passed
        /// along, not parsed or checked here.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.RootCaCerts");
            var _oRootCaCerts = new EvteTo.Bindings.Vcf.SddcManager.Model.RootCaCerts();
            if (this._AliasSpecified)
            {
                _oRootCaCerts.Alias = this.Alias;
            }
            if (this._CertChainSpecified)
            {
                _oRootCaCerts.CertChain = this.CertChain;
            }
            // Items returned here carry an ErrorMessage. Null or empty means the object is
            // accepted.
            var _result = _oRootCaCerts.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // By this point every validation item has been written as an InvalidArgument
                // error. Throwing here keeps the rejected object off the pipeline.
                throw new System.ArgumentException();
            }
            // This is reached only when Validate reported no problems.
            this.WriteObject(_oRootCaCerts);
        }
    }
} 
