/*
 * Assembles a virtual devices model from two optional lists: one of VGPU device objects and one of
 * dynamic DirectPath IO device objects. It writes the model to the pipeline after validation. Each
 * list has a paired flag set by its property setter, and ProcessRecord assigns a list to the
 * result only when that flag is set, so an omitted parameter leaves the model's property
 * untouched. Each validation message is written as a non-terminating error, and then a bare
 * ArgumentException ends the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementVirtualMachineClassesVirtualDevices",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVirtualDevices) })]
    [Alias(new string[] { "Initialize-VcenterNamespaceManagementVirtualMachineClassesVirtualDevices" })]
    public class InitializeVcenterNamespaceManagementVirtualMachineClassesVirtualDevices : PSCmdlet
    {

        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVGPUDevice> _VgpuDevices;
        // The setter sets this flag even when the caller passes $null, so an explicit null is
        // still copied to the model while an omitted parameter is not.
        private bool _VgpuDevicesSpecified;
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice> _DynamicDirectPathIODevices;
        private bool _DynamicDirectPathIODevicesSpecified;

        [Parameter( Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVGPUDevice> VgpuDevices
        {
            get { return _VgpuDevices;}
            set { _VgpuDevices = value; _VgpuDevicesSpecified = true; }
        }

        [Parameter( Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice> DynamicDirectPathIODevices
        {
            get { return _DynamicDirectPathIODevices;}
            set { _DynamicDirectPathIODevices = value; _DynamicDirectPathIODevicesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVirtualDevices");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVirtualDevices();
            // Both parameters are optional. If neither is given, the model is built with no device
            // lists set and still goes through Validate.
            if (_VgpuDevicesSpecified) {
                _Result.VgpuDevices = VgpuDevices;
            }
            if (_DynamicDirectPathIODevicesSpecified) {
                _Result.DynamicDirectPathIODevices = DynamicDirectPathIODevices;
            }
            var _vr = _Result.Validate();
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
