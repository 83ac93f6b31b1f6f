/*
 * PowerShell cmdlet that builds one disk update spec object from a Capacity parameter, checks it
 * with the model's own Validate method, and writes it to the pipeline. The Capacity setter records
 * that the parameter was bound. ProcessRecord copies only bound values into a fresh model. It then
 * either reports every validation message as an error and stops, or emits the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsDiskUpdateSpec")]
    [Alias("Initialize-VcenterVmTemplateLibraryItemsDiskUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDiskUpdateSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsDiskUpdateSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Both fields are set together by the Capacity setter; the flag lets ProcessRecord tell a
        /// bound value of 0 from an unbound default of 0.
        /// </summary>
        private long _Capacity;
        private bool _CapacitySpecified;
        [Parameter(Mandatory = true)]
        public long Capacity
        {
            get { return _Capacity; }
            set
            {
                _Capacity = value;
                _CapacitySpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDiskUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDiskUpdateSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDiskUpdateSpec();
            if (_CapacitySpecified)
            {
                content.Capacity = Capacity;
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
