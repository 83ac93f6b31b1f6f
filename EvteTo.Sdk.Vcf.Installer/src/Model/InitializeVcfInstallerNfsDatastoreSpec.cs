/*
 * Builds one NfsDatastoreSpec from PowerShell parameters and writes it to the pipeline. PowerShell
 * sets each parameter property before ProcessRecord runs, and each setter raises a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a new spec, then runs the
 * spec's own Validate. It either writes the object or reports every failure and stops.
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
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerNfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(NfsDatastoreSpec) })]
    public class InitializeVcfInstallerNfsDatastoreSpec : PSCmdlet
    {
        #region Private Fields
        private string _DatastoreName;
        // Set only by the DatastoreName setter, so ProcessRecord can tell an omitted parameter
        // from one given explicitly, even as $null.
        private bool _DatastoreNameSpecified;

        private NasVolumeSpec _NasVolume;
        private bool _NasVolumeSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public string DatastoreName
        {
            get => _DatastoreName;
            set
            {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        // Mandatory, so PowerShell prompts for a missing value or rejects a null one before
        // ProcessRecord runs; the NasVolume copy below therefore runs on every call that reaches
        // it.
        [Parameter(Mandatory = true)]
        public NasVolumeSpec NasVolume
        {
            get => _NasVolume;
            set
            {
                _NasVolume = value;
                _NasVolumeSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.NfsDatastoreSpec");
            var objectToCreate = new NfsDatastoreSpec();

            if(_DatastoreNameSpecified) {
                objectToCreate.DatastoreName = DatastoreName;
            }
            if(_NasVolumeSpecified) {
                objectToCreate.NasVolume = NasVolume;
            }

            // A null or empty result counts as valid. Otherwise each failure becomes a
            // non-terminating InvalidArgument error with the failure as its target, and the bare
            // ArgumentException then ends the cmdlet, so no object is written.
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
