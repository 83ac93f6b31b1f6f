/*
 * Builds a DatastoreDrResponseEntity from thirteen optional cmdlet parameters and writes it to the
 * pipeline. Every property pairs a backing field with a Specified flag that its setter raises.
 * ProcessRecord creates a new model and copies across only the properties whose flag is set, then
 * runs the model's Validate. If validation reports anything, each message becomes a
 * non-terminating InvalidArgument error, and an ArgumentException then ends the call without
 * writing the object.
 */
using EvteTo.Bindings.Vr;
using EvteTo.Bindings.Vr.Model;
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vr.Model
{
    [Cmdlet(VerbsData.Initialize, "VrDatastoreDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.DatastoreDrResponseEntity))]
    public class InitializeVrDatastoreDrResponseEntity : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Parent { get { return _Parent; } set { _Parent = value; _ParentSpecified = true; } }
        private string _Parent;
        private bool _ParentSpecified;

        [Parameter(Mandatory = false)]
        public string ParentName { get { return _ParentName; } set { _ParentName = value; _ParentNameSpecified = true; } }
        private string _ParentName;
        private bool _ParentNameSpecified;

        /// <summary>
        /// Capacity and FreeSpace are plain longs and this code does not relate them to each other.
        /// A FreeSpace larger than Capacity is copied to the model unchanged, leaving any such
        /// check to whatever Validate enforces.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Capacity { get { return _Capacity; } set { _Capacity = value; _CapacitySpecified = true; } }
        private long _Capacity;
        private bool _CapacitySpecified;

        [Parameter(Mandatory = false)]
        public long FreeSpace { get { return _FreeSpace; } set { _FreeSpace = value; _FreeSpaceSpecified = true; } }
        private long _FreeSpace;
        private bool _FreeSpaceSpecified;

        /// <summary>
        /// Enum parameters accept only members of the model's nested enums. During binding,
        /// PowerShell converts a name string to the matching member and rejects unknown names
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Datastore.FileSystemTypeEnum FileSystemType { get { return _FileSystemType; } set { _FileSystemType = value; _FileSystemTypeSpecified = true; } }
        private Datastore.FileSystemTypeEnum _FileSystemType;
        private bool _FileSystemTypeSpecified;

        [Parameter(Mandatory = false)]
        public string MaintenanceMode { get { return _MaintenanceMode; } set { _MaintenanceMode = value; _MaintenanceModeSpecified = true; } }
        private string _MaintenanceMode;
        private bool _MaintenanceModeSpecified;

        [Parameter(Mandatory = false)]
        public Datastore.OverallStatusEnum OverallStatus { get { return _OverallStatus; } set { _OverallStatus = value; _OverallStatusSpecified = true; } }
        private Datastore.OverallStatusEnum _OverallStatus;
        private bool _OverallStatusSpecified;

        /// <summary>
        /// For the bool Accessible, the flag separates -Accessible:$false from omission. Both leave
        /// _Accessible false, but only the first copies false onto the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Accessible { get { return _Accessible; } set { _Accessible = value; _AccessibleSpecified = true; } }
        private bool _Accessible;
        private bool _AccessibleSpecified;

        [Parameter(Mandatory = false)]
        public Datastore.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private Datastore.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public string Path { get { return _Path; } set { _Path = value; _PathSpecified = true; } }
        private string _Path;
        private bool _PathSpecified;

        [Parameter(Mandatory = false)]
        public bool NkpSupported { get { return _NkpSupported; } set { _NkpSupported = value; _NkpSupportedSpecified = true; } }
        private bool _NkpSupported;
        private bool _NkpSupportedSpecified;

        /// <summary>
        /// PowerShell calls this once per input record. Since no parameter here binds from the
        /// pipeline, a plain invocation runs it once and emits one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.DatastoreDrResponseEntity");
            var psCmdletOutput = new EvteTo.Bindings.Vr.Model.DatastoreDrResponseEntity();
            // No property depends on another, so the copy order has no effect. Each if only keeps
            // an unbound parameter's C# default from overwriting the model's default.
            if(_IdSpecified)
            {
                psCmdletOutput.Id = this.Id;
            }

            if(_NameSpecified)
            {
                psCmdletOutput.Name = this.Name;
            }

            if(_ParentSpecified)
            {
                psCmdletOutput.Parent = this.Parent;
            }

            if(_ParentNameSpecified)
            {
                psCmdletOutput.ParentName = this.ParentName;
            }

            if(_CapacitySpecified)
            {
                psCmdletOutput.Capacity = this.Capacity;
            }

            if(_FreeSpaceSpecified)
            {
                psCmdletOutput.FreeSpace = this.FreeSpace;
            }

            if(_FileSystemTypeSpecified)
            {
                psCmdletOutput.FileSystemType = this.FileSystemType;
            }

            if(_MaintenanceModeSpecified)
            {
                psCmdletOutput.MaintenanceMode = this.MaintenanceMode;
            }

            if(_OverallStatusSpecified)
            {
                psCmdletOutput.OverallStatus = this.OverallStatus;
            }

            if(_AccessibleSpecified)
            {
                psCmdletOutput.Accessible = this.Accessible;
            }

            if(_TypeSpecified)
            {
                psCmdletOutput.Type = this.Type;
            }

            if(_PathSpecified)
            {
                psCmdletOutput.Path = this.Path;
            }

            if(_NkpSupportedSpecified)
            {
                psCmdletOutput.NkpSupported = this.NkpSupported;
            }

            // Validate is called after all copies so it sees the finished object. A null result
            // and an empty sequence are both treated as valid.
            var validationResults = psCmdletOutput.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    // Each problem is reported separately with ErrorCategory.InvalidArgument and
                    // the validation result as the target object, so callers see every failure,
                    // not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop turns the failure into a terminating error, so
                // WriteObject below is never reached for a model that failed validation.
                throw new ArgumentException();
            }

            WriteObject(psCmdletOutput);
        }
    }
}
