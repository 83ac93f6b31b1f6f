/*
 * Builds a VcenterVMRelocateSpec from an optional dictionary of disk relocate specs and an
 * optional nested placement object. Only bound parameters are copied onto a new model. The model
 * is emitted if Validate reports nothing; otherwise its failures are reported as errors followed
 * by a terminating ArgumentException.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VMRelocateSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMRelocateSpec))]
    [Alias("Initialize-VcenterVMRelocateSpec")]
    public class InitializeVcenterVMRelocateSpec: PSCmdlet
    {
        /// <summary>
        /// Keys map to VcenterVMDiskRelocateSpec values. The cmdlet passes the dictionary through
        /// without checking keys or values.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, VcenterVMDiskRelocateSpec> Disks
        {
            get { return _Disks; }
            set
            {
                _Disks = value;
                _DisksSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, VcenterVMDiskRelocateSpec> _Disks;
        private Boolean _DisksSpecified;

        /// <summary>
        /// Accepts the object emitted by Initialize-VMRelocatePlacementSpec, whose output type
        /// matches.
        /// </summary>
        [Parameter(Mandatory=false)]
        public VcenterVMRelocatePlacementSpec Placement
        {
            get { return _Placement; }
            set
            {
                _Placement = value;
                _PlacementSpecified = true;
            }
        }
        private VcenterVMRelocatePlacementSpec _Placement;
        private Boolean _PlacementSpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMRelocateSpec");

            var result = new VcenterVMRelocateSpec();

            // An empty dictionary still counts as bound and is copied; only an omitted parameter
            // is skipped.
            if (_DisksSpecified)
            {
            result.Disks = this.Disks;
            }


            if (_PlacementSpecified)
            {
            result.Placement = this.Placement;
            }

                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Thrown after every failure is written, so no object reaches the pipeline.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
