/*
 * Builds a DatastoreBaseDrResponseEntity from twelve optional parameters. They are: ID, name,
 * parent and parent name strings; capacity and free space as longs; three enums declared on
 * DatastoreBase; an accessibility flag; a maintenance mode string; and a path. Each setter records
 * that its parameter was bound. ProcessRecord copies only those values onto a new entity,
 * validates it, and writes it or reports each error and throws. Nothing is mandatory, so with no
 * parameters the entity carries only its constructor defaults.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VrDatastoreBaseDrResponseEntity")]
    [OutputType(
        typeof(EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseEntity)
    )]
    public class InitializeVrDatastoreBaseDrResponseEntity : PSCmdlet
    {
        /// <summary>
        /// Every parameter here follows this pattern: the setter stores the value and sets its
        /// flag, and the flag alone decides whether ProcessRecord copies it.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Id
        {
            get { return this._Id; }
            set 
            { 
                this._Id = value; 
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string Name
        {
            get { return this._Name; }
            set 
            { 
                this._Name = value; 
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified = false;
        
        /// <summary>
        /// Parent and ParentName are separate strings. The cmdlet does not check that they describe
        /// the same object.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Parent
        {
            get { return this._Parent; }
            set 
            { 
                this._Parent = value; 
                this._ParentSpecified = true;
            }
        }
        private string _Parent;
        private bool _ParentSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string ParentName
        {
            get { return this._ParentName; }
            set 
            { 
                this._ParentName = value; 
                this._ParentNameSpecified = true;
            }
        }
        private string _ParentName;
        private bool _ParentNameSpecified = false;
        
        /// <summary>
        /// Capacity and FreeSpace are non-nullable longs. The flag separates -Capacity 0 (copied as
        /// 0) from an omitted Capacity (not copied).
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public long Capacity
        {
            get { return this._Capacity; }
            set 
            { 
                this._Capacity = value; 
                this._CapacitySpecified = true;
            }
        }
        private long _Capacity;
        private bool _CapacitySpecified = false;
        
        /// <summary>
        /// FreeSpace is not compared with Capacity here. FreeSpace 200 with Capacity 100 passes
        /// through unless Validate objects.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public long FreeSpace
        {
            get { return this._FreeSpace; }
            set 
            { 
                this._FreeSpace = value; 
                this._FreeSpaceSpecified = true;
            }
        }
        private long _FreeSpace;
        private bool _FreeSpaceSpecified = false;
        
        /// <summary>
        /// The enum type comes from DatastoreBase, not from the entity being built; a name passed
        /// as a string is converted to it during binding.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public EvteTo.Bindings.Vr.Model.DatastoreBase.FileSystemTypeEnum FileSystemType
        {
            get { return this._FileSystemType; }
            set 
            { 
                this._FileSystemType = value; 
                this._FileSystemTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vr.Model.DatastoreBase.FileSystemTypeEnum _FileSystemType;
        private bool _FileSystemTypeSpecified = false;
        
        /// <summary>
        /// MaintenanceMode is a free string, unlike OverallStatus below, so nothing limits its
        /// values at binding time.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string MaintenanceMode
        {
            get { return this._MaintenanceMode; }
            set 
            { 
                this._MaintenanceMode = value; 
                this._MaintenanceModeSpecified = true;
            }
        }
        private string _MaintenanceMode;
        private bool _MaintenanceModeSpecified = false;
        
        /// <summary>
        /// An enum field defaults to its zero member. Without the flag, an omitted OverallStatus
        /// could not be told apart from one set explicitly to that member.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public EvteTo.Bindings.Vr.Model.DatastoreBase.OverallStatusEnum OverallStatus
        {
            get { return this._OverallStatus; }
            set 
            { 
                this._OverallStatus = value; 
                this._OverallStatusSpecified = true;
            }
        }
        private EvteTo.Bindings.Vr.Model.DatastoreBase.OverallStatusEnum _OverallStatus;
        private bool _OverallStatusSpecified = false;
        
        /// <summary>
        /// As a plain bool, Accessible needs its flag so that an explicit $false is forwarded while
        /// an omission is not.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool Accessible
        {
            get { return this._Accessible; }
            set 
            { 
                this._Accessible = value; 
                this._AccessibleSpecified = true;
            }
        }
        private bool _Accessible;
        private bool _AccessibleSpecified = false;
        
        /// <summary>
        /// Type is the third enum from DatastoreBase and carries the same zero-member concern as
        /// OverallStatus.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public EvteTo.Bindings.Vr.Model.DatastoreBase.TypeEnum Type
        {
            get { return this._Type; }
            set 
            { 
                this._Type = value; 
                this._TypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vr.Model.DatastoreBase.TypeEnum _Type;
        private bool _TypeSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public string Path
        {
            get { return this._Path; }
            set 
            { 
                this._Path = value; 
                this._PathSpecified = true;
            }
        }
        private string _Path;
        private bool _PathSpecified = false;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseEntity");
            
            // Each of the twelve guarded assignments below mirrors one parameter. A parameter
            // without a block here would be accepted by PowerShell but never reach the entity.
            var output = new EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseEntity();
            if(this._IdSpecified)
            {
                output.Id = this.Id;
            }
            if(this._NameSpecified)
            {
                output.Name = this.Name;
            }
            if(this._ParentSpecified)
            {
                output.Parent = this.Parent;
            }
            if(this._ParentNameSpecified)
            {
                output.ParentName = this.ParentName;
            }
            if(this._CapacitySpecified)
            {
                output.Capacity = this.Capacity;
            }
            if(this._FreeSpaceSpecified)
            {
                output.FreeSpace = this.FreeSpace;
            }
            if(this._FileSystemTypeSpecified)
            {
                output.FileSystemType = this.FileSystemType;
            }
            if(this._MaintenanceModeSpecified)
            {
                output.MaintenanceMode = this.MaintenanceMode;
            }
            if(this._OverallStatusSpecified)
            {
                output.OverallStatus = this.OverallStatus;
            }
            if(this._AccessibleSpecified)
            {
                output.Accessible = this.Accessible;
            }
            if(this._TypeSpecified)
            {
                output.Type = this.Type;
            }
            if(this._PathSpecified)
            {
                output.Path = this.Path;
            }

            // Validation sees the entity only after every bound value is in place; a null or empty
            // result means success.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each failure is written as a separate InvalidArgument record, with the error
                    // object as its target.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw follows the loop so that all errors are reported first; it also keeps
                // WriteObject from running.
                throw new System.ArgumentException();
            }
            // Only an entity that passed validation is written, once per ProcessRecord call.
            WriteObject(output);
        }
    }
}
