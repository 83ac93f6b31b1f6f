/*
 * Creates an OverlayVtepSpec and sets its VtepType only when -VtepType was bound. It then
 * validates the spec and writes it to the pipeline unless validation returns failures.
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
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerOverlayVtepSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(OverlayVtepSpec) })]
    public class InitializeVcfInstallerOverlayVtepSpec : PSCmdlet
    {
        #region Private Fields
        private string _VtepType;
        private bool _VtepTypeSpecified;

        #endregion



        #region Cmdlet Parameters

        // Optional plain string passed through unchanged. Because the setter raises the flag,
        // -VtepType "" or $null is still assigned rather than skipped.
        [Parameter(Mandatory = false)]
        public string VtepType
        {
            get => _VtepType;
            set
            {
                _VtepType = value;
                _VtepTypeSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.OverlayVtepSpec");
            var objectToCreate = new OverlayVtepSpec();

            if(_VtepTypeSpecified) {
                objectToCreate.VtepType = VtepType;
            }

            // A null result is treated like an empty one. Each failure is reported as a separate
            // InvalidArgument error, and the message-less ArgumentException then ends processing
            // before WriteObject.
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
