/*
 * Builds a VcenterVMInstantClonePlacementSpec from up to three optional string parameters. Each
 * property setter records that its parameter was bound. ProcessRecord copies only bound values
 * onto a fresh model object, so an omitted parameter leaves the model's own value in place. The
 * model's Validate method then decides the outcome: if it reports failures, each is written as an
 * error and a terminating ArgumentException follows; otherwise the object is sent down the
 * pipeline.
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
    /// Exposed as Initialize-VMInstantClonePlacementSpec, with the longer
    /// Initialize-VcenterVMInstantClonePlacementSpec name kept as an alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VMInstantClonePlacementSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMInstantClonePlacementSpec))]
    [Alias("Initialize-VcenterVMInstantClonePlacementSpec")]
    public class InitializeVcenterVMInstantClonePlacementSpec: PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public String Folder
        {
            get { return _Folder; }
            set
            {
                _Folder = value;
                // Set on every binding, whatever the value, so ProcessRecord can tell a passed
                // parameter from an omitted one.
                _FolderSpecified = true;
            }
        }
        private String _Folder;
        private Boolean _FolderSpecified;

        [Parameter(Mandatory=false)]
        public String Datastore
        {
            get { return _Datastore; }
            set
            {
                _Datastore = value;
                _DatastoreSpecified = true;
            }
        }
        private String _Datastore;
        private Boolean _DatastoreSpecified;

        [Parameter(Mandatory=false)]
        public String ResourcePool
        {
            get { return _ResourcePool; }
            set
            {
                _ResourcePool = value;
                _ResourcePoolSpecified = true;
            }
        }
        private String _ResourcePool;
        private Boolean _ResourcePoolSpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMInstantClonePlacementSpec");

            var result = new VcenterVMInstantClonePlacementSpec();

            if (_FolderSpecified)
            {
            result.Folder = this.Folder;
            }


            if (_DatastoreSpecified)
            {
            result.Datastore = this.Datastore;
            }


            if (_ResourcePoolSpecified)
            {
            result.ResourcePool = this.ResourcePool;
            }

                // Runs only after every bound value has been copied. A null return is treated the
                // same as an empty one, meaning valid.
                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Thrown after all failures are reported, so the caller sees every message but
                // gets no object.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
