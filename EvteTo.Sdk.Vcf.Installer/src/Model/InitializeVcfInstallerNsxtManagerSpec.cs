/*
 * Builds an NsxtManagerSpec from an optional Hostname parameter, checks it with the spec's
 * Validate method, and writes it to the pipeline only when validation reports no failures.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerNsxtManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(NsxtManagerSpec) })]
    public class InitializeVcfInstallerNsxtManagerSpec : PSCmdlet
    {
        #region Private Fields
        private string _Hostname;
        // Raised by the Hostname setter. An omitted -Hostname leaves the spec's Hostname
        // untouched, while -Hostname $null is still copied.
        private bool _HostnameSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public string Hostname
        {
            get => _Hostname;
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.NsxtManagerSpec");
            var objectToCreate = new NsxtManagerSpec();

            if(_HostnameSpecified) {
                objectToCreate.Hostname = Hostname;
            }

            // Each failure is reported as its own InvalidArgument error before the message-less
            // ArgumentException stops the cmdlet. The WriteObject below is reached only on a null
            // or empty result.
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
