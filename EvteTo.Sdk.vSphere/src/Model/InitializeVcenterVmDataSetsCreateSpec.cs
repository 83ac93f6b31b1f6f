/*
 * Builds a VcenterVmDataSetsCreateSpec from four mandatory strings and one optional boolean, then
 * validates and emits it. The setters record which parameters were bound. ProcessRecord copies
 * only those onto a new model object before calling its Validate method. Failures become error
 * records followed by a terminating ArgumentException, and success writes the object to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmDataSetsCreateSpec.</summary>
    [Cmdlet(VerbsData.Initialize, "VmDataSetsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsCreateSpec))]
    [Alias("Initialize-VcenterVmDataSetsCreateSpec")]
    public class InitializeVcenterVmDataSetsCreateSpec : PSCmdlet
    {
        [Parameter(Mandatory = true)]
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

        /// <summary>
        /// Mandatory here, unlike in the update spec cmdlet; the parameter name is VarHost while
        /// the model property is Host.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// A plain bool cannot tell an omitted value from false, so the Specified flag does it:
        /// with -OmitFromSnapshotAndClone $false the flag is true and false is copied, while
        /// leaving it out keeps the flag false and the model property untouched.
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

        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return this._Name; }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private System.String _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsCreateSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsCreateSpec();
            if (this._GuestSpecified)
            {
                o.Guest = this.Guest;
            }
            if (this._HostSpecified)
            {
                o.Host = this.VarHost;
            }
            // This is the only branch that depends on the caller's choice, since PowerShell's
            // mandatory check already guarantees the other four flags are set.
            if (this._OmitFromSnapshotAndCloneSpecified)
            {
                o.OmitFromSnapshotAndClone = this.OmitFromSnapshotAndClone;
            }
            if (this._NameSpecified)
            {
                o.Name = this.Name;
            }
            if (this._DescriptionSpecified)
            {
                o.Description = this.Description;
            }
            // Runs after all the copies, so Validate checks the same object that would be emitted.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                // Ends the command as a terminating error after the per-result errors, so no spec
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
