/*
 * Builds one RootCaCerts model object from optional cmdlet parameters, checks it with the model's
 * own Validate method, and writes it to the pipeline. Each parameter setter records that the
 * parameter was given, so ProcessRecord copies only the supplied values onto a fresh object and
 * leaves the model's defaults for the rest. Any validation result becomes an error record,
 * followed by a thrown ArgumentException, so no object is written when validation reports a
 * problem.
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

    [Cmdlet("Initialize", "VcfCbRootCaCerts", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.RootCaCerts))]
    public class InitializeVcfCbRootCaCerts : PSCmdlet
    {
        private System.String _Alias;
        /// <summary>
        /// Only the Alias setter sets this flag, so it stays false when the parameter is omitted,
        /// and the model's Alias is then never touched.
        /// </summary>
        private bool _AliasSpecified;
        private System.Collections.Generic.List<System.String> _CertChain;
        private bool _CertChainSpecified;
        [Parameter(Mandatory = false)]
        public System.String Alias
        {
            get
            {
                return _Alias;
            }
            set
            {
                _Alias = value;
                _AliasSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> CertChain
        {
            get
            {
                return _CertChain;
            }
            set
            {
                _CertChain = value;
                _CertChainSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.RootCaCerts");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.RootCaCerts();
            if (_AliasSpecified)
            {
                resultObject.Alias = Alias;
            }
            if (_CertChainSpecified)
            {
                resultObject.CertChain = CertChain;
            }
            // A null or empty result sequence counts as valid. Each reported problem becomes its
            // own non-terminating error before the throw stops the cmdlet.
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
