/*
 * Builds one VGPU device model object from the ProfileName parameter and writes it to the
 * pipeline, or reports validation failures and stops. The cmdlet is registered under a short noun,
 * with the full Vcenter-prefixed name as an alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementVirtualMachineClassesVGPUDevice",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVGPUDevice) })]
    [Alias(new string[] { "Initialize-VcenterNamespaceManagementVirtualMachineClassesVGPUDevice" })]
    public class InitializeVcenterNamespaceManagementVirtualMachineClassesVGPUDevice : PSCmdlet
    {

        private string _ProfileName;
        // Records whether PowerShell bound ProfileName, so ProcessRecord copies only supplied
        // values. Because the parameter is mandatory, this flag is already set by the time
        // ProcessRecord runs.
        private bool _ProfileNameSpecified;

        [Parameter( Mandatory = true)]
        public string ProfileName
        {
            get { return _ProfileName;}
            set { _ProfileName = value; _ProfileNameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVGPUDevice");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVGPUDevice();
            if (_ProfileNameSpecified) {
                _Result.ProfileName = ProfileName;
            }
            var _vr = _Result.Validate();
            // A null result from Validate counts the same as an empty one, which means the object
            // is valid.
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
