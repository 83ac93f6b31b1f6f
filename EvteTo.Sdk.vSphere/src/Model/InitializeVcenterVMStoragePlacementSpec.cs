/*
 * Builds a VcenterVMStoragePlacementSpec from one optional Datastore parameter, copying it only
 * when bound. The object is emitted unless its Validate method reports failures; in that case each
 * is written as an error and an ArgumentException ends the command.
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
    /// The Vcenter prefix is part of the cmdlet name, and no alias is declared.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterVMStoragePlacementSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMStoragePlacementSpec))]
    public class InitializeVcenterVMStoragePlacementSpec: PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public String Datastore
        {
            get { return _Datastore; }
            set
            {
                _Datastore = value;
                // Set on every binding, whatever the value, so any explicitly passed Datastore
                // reaches the model.
                _DatastoreSpecified = true;
            }
        }
        private String _Datastore;
        private Boolean _DatastoreSpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMStoragePlacementSpec");

            var result = new VcenterVMStoragePlacementSpec();

            if (_DatastoreSpecified)
            {
            result.Datastore = this.Datastore;
            }

                // A null return counts as no failures.
                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
