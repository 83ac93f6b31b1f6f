/*
 * Cmdlet that assembles a hardware customization spec from up to five optional parts: NIC and disk
 * update dictionaries, memory and CPU update objects, and a list of disks to remove. The
 * dictionary values and the memory part have the same model types that the neighbouring Initialize
 * cmdlets for Ethernet, disk and memory updates emit, so their outputs can be passed in here. Each
 * parameter's setter raises its own flag, and ProcessRecord copies only flagged parts into a new
 * model. It validates the whole object and either reports every message and throws, or writes the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsHardwareCustomizationSpec")]
    [Alias("Initialize-VcenterVmTemplateLibraryItemsHardwareCustomizationSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsHardwareCustomizationSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsHardwareCustomizationSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// String-keyed map of Ethernet update specs; this cmdlet passes the whole map on without
        /// looking at its keys or entries.
        /// </summary>
        private Dictionary<string, VcenterVmTemplateLibraryItemsEthernetUpdateSpec> _Nics;
        private bool _NicsSpecified;
        [Parameter(Mandatory = false)]
        public Dictionary<string, VcenterVmTemplateLibraryItemsEthernetUpdateSpec> Nics
        {
            get { return _Nics; }
            set
            {
                _Nics = value;
                _NicsSpecified = true;
            }
        }
        private VcenterVmTemplateLibraryItemsMemoryUpdateSpec _MemoryUpdate;
        private bool _MemoryUpdateSpecified;
        [Parameter(Mandatory = false)]
        public VcenterVmTemplateLibraryItemsMemoryUpdateSpec MemoryUpdate
        {
            get { return _MemoryUpdate; }
            set
            {
                _MemoryUpdate = value;
                _MemoryUpdateSpecified = true;
            }
        }
        /// <summary>
        /// String-keyed map of disk update specs; nothing in this cmdlet inspects the entries
        /// before they reach the model.
        /// </summary>
        private Dictionary<string, VcenterVmTemplateLibraryItemsDiskUpdateSpec> _DisksToUpdate;
        private bool _DisksToUpdateSpecified;
        [Parameter(Mandatory = false)]
        public Dictionary<string, VcenterVmTemplateLibraryItemsDiskUpdateSpec> DisksToUpdate
        {
            get { return _DisksToUpdate; }
            set
            {
                _DisksToUpdate = value;
                _DisksToUpdateSpecified = true;
            }
        }
        private VcenterVmTemplateLibraryItemsCpuUpdateSpec _CpuUpdate;
        private bool _CpuUpdateSpecified;
        [Parameter(Mandatory = false)]
        public VcenterVmTemplateLibraryItemsCpuUpdateSpec CpuUpdate
        {
            get { return _CpuUpdate; }
            set
            {
                _CpuUpdate = value;
                _CpuUpdateSpecified = true;
            }
        }
        /// <summary>
        /// Plain list of strings; an empty list still counts as specified and is copied into the
        /// model.
        /// </summary>
        private List<string> _DisksToRemove;
        private bool _DisksToRemoveSpecified;
        [Parameter(Mandatory = false)]
        public List<string> DisksToRemove
        {
            get { return _DisksToRemove; }
            set
            {
                _DisksToRemove = value;
                _DisksToRemoveSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsHardwareCustomizationSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsHardwareCustomizationSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsHardwareCustomizationSpec();
            // Each block below is independent, so omitting, say, -CpuUpdate leaves that model
            // property unassigned while the other four are still copied when bound.
            if (_NicsSpecified)
            {
                content.Nics = Nics;
            }
            if (_MemoryUpdateSpecified)
            {
                content.MemoryUpdate = MemoryUpdate;
            }
            if (_DisksToUpdateSpecified)
            {
                content.DisksToUpdate = DisksToUpdate;
            }
            if (_CpuUpdateSpecified)
            {
                content.CpuUpdate = CpuUpdate;
            }
            if (_DisksToRemoveSpecified)
            {
                content.DisksToRemove = DisksToRemove;
            }

            // Validation runs on the finished object after all five assignments, so it sees every
            // copied part at once.
            var valid = content.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var v in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                throw new ArgumentException();
            }

            WriteObject(content);
        }
    }
}
