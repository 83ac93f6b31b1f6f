/*
 * Builds a RepositoryImageQuerySpec model object from a mandatory list of vCenter IDs, and writes
 * it to the pipeline after Validate accepts it.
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

    [Cmdlet(VerbsData.Initialize, "VcfRepositoryImageQuerySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQuerySpec))]
    public class InitializeVcfRepositoryImageQuerySpec: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">The list of vCenter IDs to be queried for image repository image
        /// status</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<String> VCenterIds
        {
            get { return _VCenterIds; }
            // Because the parameter is mandatory, the list must be supplied, and PowerShell
            // binding refuses a null or empty collection for it by default.
            set { _VCenterIds = value;
                _VCenterIdsSpecified = true;
            }
        }
        private List<String> _VCenterIds;
        private Boolean _VCenterIdsSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQuerySpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQuerySpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQuerySpec();
            // The list is handed to the model as given, and duplicate or unknown IDs are not
            // filtered here.
            if (_VCenterIdsSpecified) {
                result.VCenterIds = this.VCenterIds;
            }
            // Any validation error stops the cmdlet after reporting, so no spec with a rejected ID
            // list is emitted.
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
            // One spec is written per ProcessRecord call, holding the whole ID list rather than
            // one object per ID.
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
