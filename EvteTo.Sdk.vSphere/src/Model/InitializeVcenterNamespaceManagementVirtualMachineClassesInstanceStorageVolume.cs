/*
 * Builds one instance storage volume from a required size and emits it if the model validates. The
 * setter flags the size as bound. ProcessRecord copies it into a new model, runs Validate, and
 * either writes the object or writes each failure before throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementVirtualMachineClassesInstanceStorageVolume", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume))]
    [Alias("Initialize-VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume")]
    public class InitializeVcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume : PSCmdlet
    {
        #region fields

        /// <summary>
        /// Defaults to 0, so the flag below, not the value, shows whether Size was passed.
        /// </summary>
        private long _Size;

        // ReSharper disable once InconsistentNaming
        private bool _SizeSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume.Size" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
                // Because of this flag, an explicit Size of 0 is copied and then left to the
                // model's validation to accept or reject.
                _SizeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per invocation, building a fresh volume object each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume();

            if (_SizeSpecified)
            {
                resultObject.Size = Size;
            }

            // Null or an empty result means the volume is valid and is emitted.
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after every message is written, so an invalid volume never reaches the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
