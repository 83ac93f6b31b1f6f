/*
 * Cmdlet that turns an optional Name parameter into a guest customization spec object and hands it
 * to the pipeline after model validation. The Name setter flags that the parameter was bound, and
 * ProcessRecord assigns Name only under that flag. It then calls Validate; on failures it writes
 * one error record per result and throws, so no object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsGuestCustomizationSpec")]
    [Alias("Initialize-VcenterVmTemplateLibraryItemsGuestCustomizationSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsGuestCustomizationSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsGuestCustomizationSpec : PSCmdlet
    {
        #region Properties

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// Runs once per input record; Name takes no pipeline input, so a plain call runs this once
        /// and emits one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsGuestCustomizationSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsGuestCustomizationSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsGuestCustomizationSpec();
            if (_NameSpecified)
            {
                content.Name = Name;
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
