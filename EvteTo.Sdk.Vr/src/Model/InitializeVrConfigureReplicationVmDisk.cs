/*
 * Wraps a VmDisk into a ConfigureReplicationVmDisk together with its destination settings:
 * replication on or off, seeding, storage policy, path, datastore and disk format. VmDisk binds
 * from the pipeline, so ProcessRecord runs once per piped disk and emits one wrapped object each
 * time. The other parameters are bound once and reused for every disk. Only bound values are
 * copied. A failed validation reports each error and then throws. The outputs are the element type
 * of ConfigureReplicationSpec's Disks list.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VrConfigureReplicationVmDisk")]
    [OutputType(
        typeof(EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk)
    )]
    public class InitializeVrConfigureReplicationVmDisk : PSCmdlet
    {
        /// <summary>
        /// Each disk piped in replaces _VmDisk before its own ProcessRecord call. For example,
        /// piping three disks with one -DestinationDatastoreId yields three outputs that all point
        /// at that same datastore.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public EvteTo.Bindings.Vr.Model.VmDisk VmDisk
        {
            get { return this._VmDisk; }
            set 
            { 
                this._VmDisk = value; 
                this._VmDiskSpecified = true;
            }
        }
        private EvteTo.Bindings.Vr.Model.VmDisk _VmDisk;
        /// <summary>
        /// Once set, the flag stays true for the rest of the pipeline. That causes no stale copies,
        /// because VmDisk is mandatory and refreshed for every record.
        /// </summary>
        private bool _VmDiskSpecified = false;
        
        /// <summary>
        /// Mandatory, so the binder requires an explicit true or false; the guard below therefore
        /// always copies it.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public bool EnabledForReplication
        {
            get { return this._EnabledForReplication; }
            set 
            { 
                this._EnabledForReplication = value; 
                this._EnabledForReplicationSpecified = true;
            }
        }
        private bool _EnabledForReplication;
        private bool _EnabledForReplicationSpecified = false;
        
        /// <summary>
        /// UseSeeds is optional. Leaving it out means the output keeps its own default rather than
        /// receiving an explicit false.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool UseSeeds
        {
            get { return this._UseSeeds; }
            set 
            { 
                this._UseSeeds = value; 
                this._UseSeedsSpecified = true;
            }
        }
        private bool _UseSeeds;
        private bool _UseSeedsSpecified = false;
        
        /// <summary>
        /// The storage policy ID and the destination path are optional strings. Each is copied only
        /// when bound, independently of the other.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string DestinationStoragePolicyId
        {
            get { return this._DestinationStoragePolicyId; }
            set 
            { 
                this._DestinationStoragePolicyId = value; 
                this._DestinationStoragePolicyIdSpecified = true;
            }
        }
        private string _DestinationStoragePolicyId;
        private bool _DestinationStoragePolicyIdSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string DestinationPath
        {
            get { return this._DestinationPath; }
            set 
            { 
                this._DestinationPath = value; 
                this._DestinationPathSpecified = true;
            }
        }
        private string _DestinationPath;
        private bool _DestinationPathSpecified = false;
        
        [Parameter(
            Mandatory = true
        )]
        public string DestinationDatastoreId
        {
            get { return this._DestinationDatastoreId; }
            set 
            { 
                this._DestinationDatastoreId = value; 
                this._DestinationDatastoreIdSpecified = true;
            }
        }
        private string _DestinationDatastoreId;
        private bool _DestinationDatastoreIdSpecified = false;
        
        /// <summary>
        /// The enum type is nested in the model class. PowerShell converts a name given as a string
        /// into this enum during binding and rejects unknown names before ProcessRecord runs.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk.DestinationDiskFormatEnum DestinationDiskFormat
        {
            get { return this._DestinationDiskFormat; }
            set 
            { 
                this._DestinationDiskFormat = value; 
                this._DestinationDiskFormatSpecified = true;
            }
        }
        private EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk.DestinationDiskFormatEnum _DestinationDiskFormat;
        private bool _DestinationDiskFormatSpecified = false;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk");
            
            // A new wrapper is built for each record, so disks in one pipeline get separate output
            // objects even though they share parameter values.
            var output = new EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk();
            if(this._VmDiskSpecified)
            {
                output.VmDisk = this.VmDisk;
            }
            if(this._EnabledForReplicationSpecified)
            {
                output.EnabledForReplication = this.EnabledForReplication;
            }
            if(this._UseSeedsSpecified)
            {
                output.UseSeeds = this.UseSeeds;
            }
            if(this._DestinationStoragePolicyIdSpecified)
            {
                output.DestinationStoragePolicyId = this.DestinationStoragePolicyId;
            }
            if(this._DestinationPathSpecified)
            {
                output.DestinationPath = this.DestinationPath;
            }
            if(this._DestinationDatastoreIdSpecified)
            {
                output.DestinationDatastoreId = this.DestinationDatastoreId;
            }
            if(this._DestinationDiskFormatSpecified)
            {
                output.DestinationDiskFormat = this.DestinationDiskFormat;
            }

            // If validation fails for one piped disk, the throw ends the whole command. Disks
            // already written stay in the output, and later disks are not processed.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each validation error is reported separately, with the error object as
                    // target, before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            // Emitted once per piped disk, and only after that disk's wrapper passed validation.
            WriteObject(output);
        }
    }
}
