/*
 * Builds a RootCaCerts object from an optional alias and an optional list of certificate strings.
 * It validates the object with its own Validate method and writes it out only when that returns no
 * failures.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.Installer.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerRootCaCerts", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(RootCaCerts) })]
    public class InitializeVcfInstallerRootCaCerts : PSCmdlet
    {
        #region Private Fields
        private string _Alias;
        private bool _AliasSpecified;

        // Kept as one list of strings and handed to the spec as a whole; this cmdlet neither
        // parses nor reorders the entries.
        private List<string> _CertChain;
        private bool _CertChainSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public string Alias
        {
            get => _Alias;
            set
            {
                _Alias = value;
                _AliasSpecified = true;
            }
        }

        // Passing -CertChain @() still raises the flag, so the spec's CertChain is set to an empty
        // list rather than left as it was.
        [Parameter(Mandatory = false)]
        public List<string> CertChain
        {
            get => _CertChain;
            set
            {
                _CertChain = value;
                _CertChainSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.RootCaCerts");
            var objectToCreate = new RootCaCerts();

            if(_AliasSpecified) {
                objectToCreate.Alias = Alias;
            }
            if(_CertChainSpecified) {
                objectToCreate.CertChain = CertChain;
            }

            // Each failure is written as its own InvalidArgument error. The bare ArgumentException
            // then ends the call, and WriteObject is skipped.
            var _validationResult = objectToCreate.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var failure in _validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
        #endregion
    }
}
