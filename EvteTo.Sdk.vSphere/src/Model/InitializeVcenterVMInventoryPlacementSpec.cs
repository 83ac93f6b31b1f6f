/*
 * Builds a VcenterVMInventoryPlacementSpec from a single optional Folder parameter, copying it
 * only if it was bound. The object is emitted when its Validate method reports no failures.
 * Otherwise each failure is written as an error and an ArgumentException is thrown.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Unlike most sibling cmdlets, the Vcenter prefix is in the cmdlet name itself and no alias is
    /// declared.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterVMInventoryPlacementSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMInventoryPlacementSpec))]
    public class InitializeVcenterVMInventoryPlacementSpec: PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public String Folder
        {
            get { return _Folder; }
            set
            {
                _Folder = value;
                // Marks Folder as bound whatever value was passed, so the copy below runs for any
                // explicit value.
                _FolderSpecified = true;
            }
        }
        private String _Folder;
        private Boolean _FolderSpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMInventoryPlacementSpec");

            var result = new VcenterVMInventoryPlacementSpec();

            if (_FolderSpecified)
            {
            result.Folder = this.Folder;
            }

                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Terminates only after every validation message has been written as its own
                // error.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
