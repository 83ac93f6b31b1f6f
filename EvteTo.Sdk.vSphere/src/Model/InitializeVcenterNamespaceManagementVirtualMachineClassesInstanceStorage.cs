/*
 * Builds an instance storage description for a virtual machine class from a required list of
 * volumes and a required storage policy, then emits it if the model validates. Each setter flags
 * its parameter as bound, and ProcessRecord copies flagged values into a new model before calling
 * its Validate. Volume entries are typically produced by the instance storage volume cmdlet.
 * Failures are written one error per message, followed by a thrown ArgumentException instead of
 * output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementVirtualMachineClassesInstanceStorage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage))]
    [Alias("Initialize-VcenterNamespaceManagementVirtualMachineClassesInstanceStorage")]
    public class InitializeVcenterNamespaceManagementVirtualMachineClassesInstanceStorage : PSCmdlet
    {
        #region fields

        /// <summary>
        /// The bound list reference is stored as given; no copy of the list is made in this cmdlet.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume> _Volumes;

        // ReSharper disable once InconsistentNaming
        private bool _VolumesSpecified;

        /// <summary>
        /// Required policy; mandatory binding rejects null and empty strings because no AllowNull
        /// or AllowEmptyString attribute is set.
        /// </summary>
        private string _Policy;

        // ReSharper disable once InconsistentNaming
        private bool _PolicySpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage.Volumes" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume> Volumes
        {
            // Mandatory binding also rejects a null or empty collection here, since
            // AllowEmptyCollection is not applied.
            get
            {
                return _Volumes;
            }
            set
            {
                _Volumes = value;
                // Raised only when PowerShell binds the parameter, which drives the copy in
                // ProcessRecord.
                _VolumesSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage.Policy" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Policy
        {
            get
            {
                return _Policy;
            }
            set
            {
                _Policy = value;
                _PolicySpecified = true;
            }
        }

        /// <summary>
        /// Runs once per invocation, since neither parameter takes pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage();

            // With both parameters mandatory, a normal invocation binds both, so both copies run;
            // the guards mirror the pattern used for optional parameters.
            if (_VolumesSpecified)
            {
                resultObject.Volumes = Volumes;
            }

            if (_PolicySpecified)
            {
                resultObject.Policy = Policy;
            }

            // Per-volume checks and any rule on the number of volumes are up to the model's
            // Validate.
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Ends the call after all errors are written, so no storage object is emitted.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
