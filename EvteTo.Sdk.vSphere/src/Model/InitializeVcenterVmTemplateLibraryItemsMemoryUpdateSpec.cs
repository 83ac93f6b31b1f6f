/*
 * Cmdlet that wraps an optional Memory value in a memory update spec, validates it with the model
 * and emits it. ProcessRecord copies Memory only when its setter has flagged it as bound. It then
 * either writes every validation message as an error and throws, or writes the object to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsMemoryUpdateSpec")]
    [Alias("Initialize-VcenterVmTemplateLibraryItemsMemoryUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsMemoryUpdateSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsMemoryUpdateSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Being a long, Memory reads 0 when unbound; the flag separates -Memory 0, which is
        /// copied, from omitting the parameter, which leaves the model's default.
        /// </summary>
        private long _Memory;
        private bool _MemorySpecified;
        [Parameter(Mandatory = false)]
        public long Memory
        {
            get { return _Memory; }
            set
            {
                _Memory = value;
                _MemorySpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsMemoryUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsMemoryUpdateSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsMemoryUpdateSpec();
            if (_MemorySpecified)
            {
                content.Memory = Memory;
            }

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
