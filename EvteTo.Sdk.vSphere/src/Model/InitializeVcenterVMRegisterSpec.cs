/*
 * Builds a VcenterVMRegisterSpec in which every parameter is optional: path, datastore, datastore
 * path, name and a nested placement object. Setters flag bound parameters, and ProcessRecord
 * copies only those onto a new model. The cmdlet itself therefore enforces no choice between Path,
 * Datastore and DatastorePath; any such rule is left to the model's Validate. Validate failures
 * are written as errors before a terminating ArgumentException.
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
    /// Named Initialize-VMRegisterSpec, with Initialize-VcenterVMRegisterSpec as an alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VMRegisterSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMRegisterSpec))]
    [Alias("Initialize-VcenterVMRegisterSpec")]
    public class InitializeVcenterVMRegisterSpec: PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public String Path
        {
            get { return _Path; }
            set
            {
                _Path = value;
                _PathSpecified = true;
            }
        }
        private String _Path;
        private Boolean _PathSpecified;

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

        /// <summary>
        /// Takes a VcenterVMRegisterPlacementSpec, the type that Initialize-VMRegisterPlacementSpec
        /// emits, and assigns it as given.
        /// </summary>
        [Parameter(Mandatory=false)]
        public VcenterVMRegisterPlacementSpec Placement
        {
            get { return _Placement; }
            set
            {
                _Placement = value;
                _PlacementSpecified = true;
            }
        }
        private VcenterVMRegisterPlacementSpec _Placement;
        private Boolean _PlacementSpecified;

        /// <summary>
        /// Optional here, unlike Name in Initialize-VMInstantCloneSpec, where it is mandatory.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private String _Name;
        private Boolean _NameSpecified;

        [Parameter(Mandatory=false)]
        public String DatastorePath
        {
            get { return _DatastorePath; }
            set
            {
                _DatastorePath = value;
                _DatastorePathSpecified = true;
            }
        }
        private String _DatastorePath;
        private Boolean _DatastorePathSpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMRegisterSpec");

            // A fresh object per ProcessRecord call receives only the flagged values.
            var result = new VcenterVMRegisterSpec();

            // The flag checks keep omitted parameters from overwriting the model's values.
            if (_PathSpecified)
            {
            result.Path = this.Path;
            }


            if (_DatastoreSpecified)
            {
            result.Datastore = this.Datastore;
            }


            if (_PlacementSpecified)
            {
            result.Placement = this.Placement;
            }


            if (_NameSpecified)
            {
            result.Name = this.Name;
            }


            if (_DatastorePathSpecified)
            {
            result.DatastorePath = this.DatastorePath;
            }

                // Whatever Validate returns decides the outcome; null is treated as valid.
                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Ends the command with a message-less exception after all errors are written; the
                // details are in those errors.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
