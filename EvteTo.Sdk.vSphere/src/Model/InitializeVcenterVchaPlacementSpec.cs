/*
 * Builds one VcenterVchaPlacementSpec from cmdlet parameters and writes it to the pipeline. Each
 * parameter property stores its value in a private field, and its setter raises a matching
 * Specified flag. ProcessRecord reads those flags and copies only the parameters the caller
 * actually bound onto a new model object, leaving the rest as the model initializes them. The
 * filled object is checked with its own Validate method. Any failure is reported as error records
 * followed by a thrown exception, and in that case nothing is output.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVchaPlacementSpec.</summary>
    [Cmdlet(VerbsData.Initialize, "VchaPlacementSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec))]
    [Alias("Initialize-VcenterVchaPlacementSpec")]
    public class InitializeVcenterVchaPlacementSpec : PSCmdlet
    {
        /// <summary>
        /// Optional parameter, exposed to PowerShell as VarHost while the backing field and the
        /// model property both use Host, so renaming either side changes the command-line name or
        /// the target field.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String VarHost
        {
            get { return this._Host; }
            set {
                this._Host = value;
                // Setting the flag in the setter is what marks a parameter as given: PowerShell
                // calls this setter only when binding an argument, so an omitted VarHost leaves
                // the flag false, while an explicit null still sets it true and is copied as null.
                this._HostSpecified = true;
            }
        }
        private System.String _Host;
        private bool _HostSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing Folder before ProcessRecord
        /// runs, and by then _FolderSpecified is true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Folder
        {
            get { return this._Folder; }
            set {
                this._Folder = value;
                this._FolderSpecified = true;
            }
        }
        private System.String _Folder;
        private bool _FolderSpecified;

        /// <summary>
        /// Takes an already built disk spec object, which is assigned as given onto the model's
        /// Storage property rather than rebuilt here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterVchaDiskSpec Storage
        {
            get { return this._Storage; }
            set {
                this._Storage = value;
                this._StorageSpecified = true;
            }
        }
        private global::EvteTo.Bindings.vSphere.Model.VcenterVchaDiskSpec _Storage;
        private bool _StorageSpecified;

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

        [Parameter(Mandatory = false)]
        public System.String HaNetworkType
        {
            get { return this._HaNetworkType; }
            set {
                this._HaNetworkType = value;
                this._HaNetworkTypeSpecified = true;
            }
        }
        private System.String _HaNetworkType;
        private bool _HaNetworkTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.String HaNetwork
        {
            get { return this._HaNetwork; }
            set {
                this._HaNetwork = value;
                this._HaNetworkSpecified = true;
            }
        }
        private System.String _HaNetwork;
        private bool _HaNetworkSpecified;

        [Parameter(Mandatory = false)]
        public System.String ManagementNetwork
        {
            get { return this._ManagementNetwork; }
            set {
                this._ManagementNetwork = value;
                this._ManagementNetworkSpecified = true;
            }
        }
        private System.String _ManagementNetwork;
        private bool _ManagementNetworkSpecified;

        [Parameter(Mandatory = false)]
        public System.String ResourcePool
        {
            get { return this._ResourcePool; }
            set {
                this._ResourcePool = value;
                this._ResourcePoolSpecified = true;
            }
        }
        private System.String _ResourcePool;
        private bool _ResourcePoolSpecified;

        [Parameter(Mandatory = false)]
        public System.String ManagementNetworkType
        {
            get { return this._ManagementNetworkType; }
            set {
                this._ManagementNetworkType = value;
                this._ManagementNetworkTypeSpecified = true;
            }
        }
        private System.String _ManagementNetworkType;
        private bool _ManagementNetworkTypeSpecified;

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            // Goes to the debug stream only, which is shown when -Debug or a debug preference is
            // set.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec");
            // A fresh object is made on each ProcessRecord call, so each pipeline record yields
            // its own spec even though the parameter fields persist between calls.
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec();
            // Each flag gates exactly one assignment, so an unbound parameter's model property is
            // never touched and keeps whatever value the model gave it.
            if (this._HostSpecified)
            {
                o.Host = this.VarHost;
            }
            if (this._FolderSpecified)
            {
                o.Folder = this.Folder;
            }
            if (this._StorageSpecified)
            {
                o.Storage = this.Storage;
            }
            if (this._NameSpecified)
            {
                o.Name = this.Name;
            }
            if (this._HaNetworkTypeSpecified)
            {
                o.HaNetworkType = this.HaNetworkType;
            }
            if (this._HaNetworkSpecified)
            {
                o.HaNetwork = this.HaNetwork;
            }
            if (this._ManagementNetworkSpecified)
            {
                o.ManagementNetwork = this.ManagementNetwork;
            }
            if (this._ResourcePoolSpecified)
            {
                o.ResourcePool = this.ResourcePool;
            }
            if (this._ManagementNetworkTypeSpecified)
            {
                o.ManagementNetworkType = this.ManagementNetworkType;
            }
            // Validate must run after every assignment above so it sees the complete object; a
            // null or empty result means the object passes.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                // Each result becomes a non-terminating error with an empty error id, the
                // InvalidArgument category and the validation result as its target object; for
                // example, two failed checks produce two error records and then one exception.
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                // The bare ArgumentException ends the command as a terminating error, so
                // WriteObject below is skipped and no spec is output.
                throw new System.ArgumentException();
            }
            // Emits the validated spec so it can be passed to other cmdlets or kept by the caller.
            WriteObject(o);
        }
    }
}
