/*
 * Builds a ProductVersionCatalog model object from cmdlet parameters and writes it to the
 * pipeline. The optional Patches setter records that it was called, and ProcessRecord copies the
 * value only in that case, so an omitted parameter leaves the model's own default in place. The
 * built object is checked by its Validate method before any output.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    [Cmdlet(VerbsData.Initialize, "VcfProductVersionCatalog", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog))]
    public class InitializeVcfProductVersionCatalog: PSCmdlet
    {
        #region -- Properties --
        
        [Parameter(Mandatory = false)]
        public Dictionary<string, List<EvteTo.Bindings.Vcf.SddcManager.Model.Patch>> Patches
        {
            get { return _Patches; }
            // The flag is set even when the value is null, which lets ProcessRecord tell an
            // omitted parameter from one passed explicitly.
            set { _Patches = value;
                _PatchesSpecified = true;
            }
        }
        private Dictionary<string, List<EvteTo.Bindings.Vcf.SddcManager.Model.Patch>> _Patches;
        private Boolean _PatchesSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog");

            EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog result = new EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog();
            if (_PatchesSpecified) {
                result.Patches = this.Patches;
            }
            // A null result and an empty sequence both count as valid. Otherwise each entry
            // becomes one non-terminating error, and the throw below then stops the cmdlet, so no
            // object is written.
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
