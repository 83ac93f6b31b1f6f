/*
 * Creates a SaltSpec from two optional strings, copying each only if its parameter was bound. It
 * then validates the result and either writes it to the pipeline or reports the failures.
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
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerSaltSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SaltSpec) })]
    public class InitializeVcfInstallerSaltSpec : PSCmdlet
    {
        #region Private Fields
        // Version and Size are taken as free text. This cmdlet applies no format check to either
        // string before Validate runs.
        private string _Version;
        private bool _VersionSpecified;

        private string _Size;
        private bool _SizeSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public string Version
        {
            get => _Version;
            set
            {
                _Version = value;
                _VersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Size
        {
            get => _Size;
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SaltSpec");
            var objectToCreate = new SaltSpec();

            // With neither parameter bound, both blocks are skipped and an unmodified SaltSpec
            // goes straight to validation.
            if(_VersionSpecified) {
                objectToCreate.Version = Version;
            }
            if(_SizeSpecified) {
                objectToCreate.Size = Size;
            }

            // A null or empty result passes. Otherwise every failure is reported as an
            // InvalidArgument error before the message-less ArgumentException stops the cmdlet and
            // skips WriteObject.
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
