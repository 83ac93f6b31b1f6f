/*
 * Builds a VcenterVmDataSetsUpdateSpec in which every parameter is optional, so the output carries
 * only the fields the caller chose to change. Each setter raises a Specified flag, and
 * ProcessRecord copies just the flagged values onto a new model object. The model's Validate
 * method then decides whether the object is emitted or reported as errors followed by an
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmDataSetsUpdateSpec.</summary>
    [Cmdlet(VerbsData.Initialize, "VmDataSetsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsUpdateSpec))]
    [Alias("Initialize-VcenterVmDataSetsUpdateSpec")]
    public class InitializeVcenterVmDataSetsUpdateSpec : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.String Guest
        {
            get { return this._Guest; }
            set {
                this._Guest = value;
                this._GuestSpecified = true;
            }
        }
        private System.String _Guest;
        private bool _GuestSpecified;

        [Parameter(Mandatory = false)]
        public System.String VarHost
        {
            get { return this._Host; }
            set {
                this._Host = value;
                this._HostSpecified = true;
            }
        }
        private System.String _Host;
        private bool _HostSpecified;

        /// <summary>
        /// Example: -OmitFromSnapshotAndClone $false sets the flag and copies false, while omitting
        /// it leaves the field at its default false and the flag false, so nothing is copied and
        /// the two cases stay distinct in the output.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean OmitFromSnapshotAndClone
        {
            get { return this._OmitFromSnapshotAndClone; }
            set {
                this._OmitFromSnapshotAndClone = value;
                this._OmitFromSnapshotAndCloneSpecified = true;
            }
        }
        private System.Boolean _OmitFromSnapshotAndClone;
        private bool _OmitFromSnapshotAndCloneSpecified;

        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsUpdateSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsUpdateSpec();
            // With no parameters at all, no branch runs and an untouched update spec goes straight
            // to Validate.
            if (this._GuestSpecified)
            {
                o.Guest = this.Guest;
            }
            if (this._HostSpecified)
            {
                o.Host = this.VarHost;
            }
            if (this._OmitFromSnapshotAndCloneSpecified)
            {
                o.OmitFromSnapshotAndClone = this.OmitFromSnapshotAndClone;
            }
            if (this._DescriptionSpecified)
            {
                o.Description = this.Description;
            }
            // Whether an update with nothing set is accepted is decided by Validate, not by this
            // cmdlet.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                // Thrown only after all validation errors are written, so callers that continue on
                // error still see each message.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
