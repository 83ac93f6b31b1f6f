/*
 * Defines PowerShell cmdlets of two kinds. The Initialize cmdlets build one replication model
 * object per input record. Each parameter setter also raises a private flag, and ProcessRecord
 * copies only the flagged values onto a new model instance. It then runs that instance's Validate
 * method and either writes the object to the pipeline or reports every validation message before
 * throwing. The Invoke cmdlets derive from a shared OpenAPI invoke base and give it an operation
 * id, a connection variable name, a PairingApi factory and an iterator that makes one PairingApi
 * call from the bound parameters.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Every parameter is optional, so this cmdlet can emit an entity with any subset of fields
    /// set. Whether that subset is acceptable is decided only by Validate in ProcessRecord.
    /// </summary>
    [Cmdlet("Initialize", "VrVmDiskDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.VmDiskDrResponseEntity))]
    public class InitializeVrVmDiskDrResponseEntity : PSCmdlet 
    {

        /// <summary>
        /// Backing field read by the getter. The setter also raises _VmIdSpecified, and the same
        /// field and flag pair repeats for each parameter below.
        /// </summary>
        private string _VmId;
        [Parameter( Mandatory = false)]
        public string VmId
        {
            get { return _VmId;}
            set
            {
                _VmId = value;
                _VmIdSpecified = true;
            }
        }
        /// <summary>
        /// Stays false unless PowerShell binds -VmId, because the binder calls the setter only for
        /// supplied parameters. ProcessRecord uses it to tell an omitted parameter from one given a
        /// default-looking value.
        /// </summary>
        private bool _VmIdSpecified = false;

        /// <summary>
        /// Value-typed, so it cannot be null. Passing -DeviceKey 0 sets the flag and copies 0,
        /// while omitting it leaves the new entity's own DeviceKey untouched.
        /// </summary>
        private int _DeviceKey;
        [Parameter( Mandatory = false)]
        public int DeviceKey
        {
            get { return _DeviceKey;}
            set
            {
                _DeviceKey = value;
                _DeviceKeySpecified = true;
            }
        }
        private bool _DeviceKeySpecified = false;

        /// <summary>
        /// Passing -IsVmHome $false still sets the flag and copies false, so an explicit false
        /// differs from leaving the parameter out.
        /// </summary>
        private bool _IsVmHome;
        [Parameter( Mandatory = false)]
        public bool IsVmHome
        {
            get { return _IsVmHome;}
            set
            {
                _IsVmHome = value;
                _IsVmHomeSpecified = true;
            }
        }
        private bool _IsVmHomeSpecified = false;

        private bool _Encrypted;
        [Parameter( Mandatory = false)]
        public bool Encrypted
        {
            get { return _Encrypted;}
            set
            {
                _Encrypted = value;
                _EncryptedSpecified = true;
            }
        }
        private bool _EncryptedSpecified = false;

        /// <summary>
        /// Bound as a 64-bit integer. An argument that does not fit in a long is rejected at
        /// binding, before this setter runs.
        /// </summary>
        private long _Capacity;
        [Parameter( Mandatory = false)]
        public long Capacity
        {
            get { return _Capacity;}
            set
            {
                _Capacity = value;
                _CapacitySpecified = true;
            }
        }
        private bool _CapacitySpecified = false;

        /// <summary>
        /// PowerShell converts a name argument to a SourceDiskFormatEnum member. A name it cannot
        /// convert fails binding, so the setter and flag are never reached.
        /// </summary>
        private EvteTo.Bindings.Vr.Model.VmDisk.SourceDiskFormatEnum _SourceDiskFormat;
        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vr.Model.VmDisk.SourceDiskFormatEnum SourceDiskFormat
        {
            get { return _SourceDiskFormat;}
            set
            {
                _SourceDiskFormat = value;
                _SourceDiskFormatSpecified = true;
            }
        }
        private bool _SourceDiskFormatSpecified = false;

        private EvteTo.Bindings.Vr.Model.DatastorePathData _SourcePath;
        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vr.Model.DatastorePathData SourcePath
        {
            get { return _SourcePath;}
            set
            {
                _SourcePath = value;
                _SourcePathSpecified = true;
            }
        }
        private bool _SourcePathSpecified = false;

        private string _SourceStoragePolicyName;
        [Parameter( Mandatory = false)]
        public string SourceStoragePolicyName
        {
            get { return _SourceStoragePolicyName;}
            set
            {
                _SourceStoragePolicyName = value;
                _SourceStoragePolicyNameSpecified = true;
            }
        }
        private bool _SourceStoragePolicyNameSpecified = false;

        /// <summary>
        /// Name and id are independent parameters with separate flags, so either, both or neither
        /// can reach the entity.
        /// </summary>
        private string _SourceStoragePolicyId;
        [Parameter( Mandatory = false)]
        public string SourceStoragePolicyId
        {
            get { return _SourceStoragePolicyId;}
            set
            {
                _SourceStoragePolicyId = value;
                _SourceStoragePolicyIdSpecified = true;
            }
        }
        private bool _SourceStoragePolicyIdSpecified = false;

        private string _Label;
        [Parameter( Mandatory = false)]
        public string Label
        {
            get { return _Label;}
            set
            {
                _Label = value;
                _LabelSpecified = true;
            }
        }
        private bool _LabelSpecified = false;

        private int _ControllerKey;
        [Parameter( Mandatory = false)]
        public int ControllerKey
        {
            get { return _ControllerKey;}
            set
            {
                _ControllerKey = value;
                _ControllerKeySpecified = true;
            }
        }
        private bool _ControllerKeySpecified = false;

        private string _ControllerLabel;
        [Parameter( Mandatory = false)]
        public string ControllerLabel
        {
            get { return _ControllerLabel;}
            set
            {
                _ControllerLabel = value;
                _ControllerLabelSpecified = true;
            }
        }
        private bool _ControllerLabelSpecified = false;

        private bool _SupportedForReplication;
        [Parameter( Mandatory = false)]
        public bool SupportedForReplication
        {
            get { return _SupportedForReplication;}
            set
            {
                _SupportedForReplication = value;
                _SupportedForReplicationSpecified = true;
            }
        }
        private bool _SupportedForReplicationSpecified = false;

        /// <summary>
        /// Runs once per input record. No parameter of this cmdlet takes pipeline input, so a plain
        /// call runs it once and emits at most one entity.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.VmDiskDrResponseEntity");
            // A fresh entity on each call. Fields whose flags are false keep whatever value this
            // type gives a new instance.
            EvteTo.Bindings.Vr.Model.VmDiskDrResponseEntity Item = new EvteTo.Bindings.Vr.Model.VmDiskDrResponseEntity();

            if(_VmIdSpecified)
            {
                Item.VmId = this.VmId;
            }
            if(_DeviceKeySpecified)
            {
                Item.DeviceKey = this.DeviceKey;
            }
            if(_IsVmHomeSpecified)
            {
                Item.IsVmHome = this.IsVmHome;
            }
            if(_EncryptedSpecified)
            {
                Item.Encrypted = this.Encrypted;
            }
            if(_CapacitySpecified)
            {
                Item.Capacity = this.Capacity;
            }
            if(_SourceDiskFormatSpecified)
            {
                Item.SourceDiskFormat = this.SourceDiskFormat;
            }
            if(_SourcePathSpecified)
            {
                Item.SourcePath = this.SourcePath;
            }
            if(_SourceStoragePolicyNameSpecified)
            {
                Item.SourceStoragePolicyName = this.SourceStoragePolicyName;
            }
            if(_SourceStoragePolicyIdSpecified)
            {
                Item.SourceStoragePolicyId = this.SourceStoragePolicyId;
            }
            if(_LabelSpecified)
            {
                Item.Label = this.Label;
            }
            if(_ControllerKeySpecified)
            {
                Item.ControllerKey = this.ControllerKey;
            }
            if(_ControllerLabelSpecified)
            {
                Item.ControllerLabel = this.ControllerLabel;
            }
            if(_SupportedForReplicationSpecified)
            {
                Item.SupportedForReplication = this.SupportedForReplication;
            }
            
            // Validate returns the entity's validation failures. A null result and an empty
            // sequence both count as success.
            var result = Item.Validate();
            if (result != null && result.Any())
            {
                // Each failure becomes a non-terminating error record with the failure object as
                // its target, so every message is shown, not only the first.
                foreach(var vr in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Throwing after the loop stops the cmdlet without writing the invalid entity. The
                // exception carries no message, so the details are only in the error records
                // written above.
                throw new System.ArgumentException();
            } else {
                WriteObject(Item);
            }
        } 
    }
}
namespace EvteTo.Sdk.Vr.Model {

    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Builds a seed search spec around a disk identifier, optionally with a destination path and a
    /// wildcard switch value.
    /// </summary>
    [Cmdlet("Initialize", "VrVmDiskFindSeedSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec))]
    public class InitializeVrVmDiskFindSeedSpec : PSCmdlet 
    {

        private EvteTo.Bindings.Vr.Model.VmDiskIdentifier _VmDisk;
        /// <summary>
        /// Mandatory and pipeline-bound. Piping several VmDiskIdentifier objects rebinds this
        /// property and runs ProcessRecord once for each, giving one spec per disk while
        /// DestinationPath and UseWildcard are reused for all of them.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vr.Model.VmDiskIdentifier VmDisk
        {
            get { return _VmDisk;}
            set
            {
                _VmDisk = value;
                _VmDiskSpecified = true;
            }
        }
        /// <summary>
        /// Once set, this flag stays true for the life of the cmdlet instance. Because VmDisk is
        /// mandatory, it is already true on every ProcessRecord call.
        /// </summary>
        private bool _VmDiskSpecified = false;

        private string _DestinationPath;
        [Parameter( Mandatory = false)]
        public string DestinationPath
        {
            get { return _DestinationPath;}
            set
            {
                _DestinationPath = value;
                _DestinationPathSpecified = true;
            }
        }
        private bool _DestinationPathSpecified = false;

        /// <summary>
        /// A plain bool rather than a SwitchParameter, so callers pass it as -UseWildcard $true or
        /// -UseWildcard $false.
        /// </summary>
        private bool _UseWildcard;
        [Parameter( Mandatory = false)]
        public bool UseWildcard
        {
            get { return _UseWildcard;}
            set
            {
                _UseWildcard = value;
                _UseWildcardSpecified = true;
            }
        }
        private bool _UseWildcardSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec");
            EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec Item = new EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec();

            if(_VmDiskSpecified)
            {
                Item.VmDisk = this.VmDisk;
            }
            if(_DestinationPathSpecified)
            {
                Item.DestinationPath = this.DestinationPath;
            }
            if(_UseWildcardSpecified)
            {
                Item.UseWildcard = this.UseWildcard;
            }
            
            // This is the same validation gate the other Initialize cmdlets use. Specs already
            // written for earlier piped disks stay emitted, and the throw ends processing of this
            // record and all later ones.
            var result = Item.Validate();
            if (result != null && result.Any())
            {
                foreach(var vr in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(Item);
            }
        } 
    }
}
namespace EvteTo.Sdk.Vr.Model {

    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Builds the identifier object that the FindSeedSpec and SeedInformation cmdlets accept as
    /// their pipeline-bound VmDisk parameter, so its output can be piped straight into them.
    /// </summary>
    [Cmdlet("Initialize", "VrVmDiskIdentifier", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.VmDiskIdentifier))]
    public class InitializeVrVmDiskIdentifier : PSCmdlet 
    {

        private string _VmId;
        /// <summary>
        /// Mandatory, so PowerShell prompts for a missing VmId or rejects the call before
        /// ProcessRecord runs. That makes _VmIdSpecified true whenever ProcessRecord executes.
        /// </summary>
        [Parameter( Mandatory = true)]
        public string VmId
        {
            get { return _VmId;}
            set
            {
                _VmId = value;
                _VmIdSpecified = true;
            }
        }
        private bool _VmIdSpecified = false;

        /// <summary>
        /// Optional. If it is left out, the identifier keeps its type's default DeviceKey and
        /// Validate decides whether that is acceptable.
        /// </summary>
        private int _DeviceKey;
        [Parameter( Mandatory = false)]
        public int DeviceKey
        {
            get { return _DeviceKey;}
            set
            {
                _DeviceKey = value;
                _DeviceKeySpecified = true;
            }
        }
        private bool _DeviceKeySpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.VmDiskIdentifier");
            EvteTo.Bindings.Vr.Model.VmDiskIdentifier Item = new EvteTo.Bindings.Vr.Model.VmDiskIdentifier();

            if(_VmIdSpecified)
            {
                Item.VmId = this.VmId;
            }
            if(_DeviceKeySpecified)
            {
                Item.DeviceKey = this.DeviceKey;
            }
            
            var result = Item.Validate();
            if (result != null && result.Any())
            {
                foreach(var vr in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(Item);
            }
        } 
    }
}
namespace EvteTo.Sdk.Vr.Model {

    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Both parameters are optional, so an entity with neither field copied is only rejected if
    /// Validate reports it.
    /// </summary>
    [Cmdlet("Initialize", "VrVmDiskSeedInformationDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseEntity))]
    public class InitializeVrVmDiskSeedInformationDrResponseEntity : PSCmdlet 
    {

        private EvteTo.Bindings.Vr.Model.VmDiskIdentifier _VmDisk;
        [Parameter( Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vr.Model.VmDiskIdentifier VmDisk
        {
            get { return _VmDisk;}
            set
            {
                _VmDisk = value;
                _VmDiskSpecified = true;
            }
        }
        private bool _VmDiskSpecified = false;

        /// <summary>
        /// Parameter binding converts an array argument such as -FoundSeeds a,b to a
        /// List&lt;string&gt;, and that list is what the entity receives.
        /// </summary>
        private List<string> _FoundSeeds;
        [Parameter( Mandatory = false)]
        public List<string> FoundSeeds
        {
            get { return _FoundSeeds;}
            set
            {
                _FoundSeeds = value;
                _FoundSeedsSpecified = true;
            }
        }
        private bool _FoundSeedsSpecified = false;

        /// <summary>
        /// VmDisk is optional but pipeline-bound. With no pipeline input this runs once, and with
        /// piped identifiers it runs once per identifier, reusing the same FoundSeeds list each
        /// time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseEntity");
            EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseEntity Item = new EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseEntity();

            if(_VmDiskSpecified)
            {
                Item.VmDisk = this.VmDisk;
            }
            if(_FoundSeedsSpecified)
            {
                Item.FoundSeeds = this.FoundSeeds;
            }
            
            var result = Item.Validate();
            if (result != null && result.Any())
            {
                foreach(var vr in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(Item);
            }
        } 
    }
}
namespace EvteTo.Sdk.Vr.Api {

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Marked ConfirmImpact High with SupportsShouldProcess. Its SuppressShouldProcess value below
    /// is false, unlike the two read cmdlets that follow, where it is true.
    /// </summary>
    [Cmdlet("Invoke", "VrDeleteVrPairing", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrDeleteVrPairing : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.PairingApi>
    {
        /// <summary>
        /// Gives the base class a global-scope variable name. All three Invoke cmdlets here use the
        /// same name.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultVrConnections";

        /// <summary>
        /// Operation id handed to the base class. It matches the PairingApi method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteVrPairing";

        /// <summary>
        /// Optional. When it is given, the transformation attribute processes the argument first,
        /// and then ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vr.Types.VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input by value, so each piped string is bound here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// Nullable so that omission stays distinct. If -Force is left out, null rather than false
        /// is passed to DeleteVrPairing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }

        /// <summary>
        /// The literal "get" compared with "DELETE" ignoring case is false, and OR with false keeps
        /// it false, so this property is always false.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ||
            false;

        /// <summary>
        /// The same ApiClient is passed as both of the first two constructor arguments, followed by
        /// the given configuration and null.
        /// </summary>
        protected override EvteTo.Bindings.Vr.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Vr.Api.PairingApi(client,client,configuration, null);

        /// <summary>
        /// An iterator method, so DeleteVrPairing runs only when the base class enumerates the
        /// result. Exactly one response object is yielded per enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.PairingApi api) {
            yield return api.DeleteVrPairing(this.PairingId, this.Force);
        }
    }
}
namespace EvteTo.Sdk.Vr.Api {

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Follows the delete cmdlet's structure but calls a read operation that takes only the pairing
    /// id.
    /// </summary>
    [Cmdlet("Invoke", "VrGetAllVrDetailsInPairing", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList))]
    public class InvokeVrGetAllVrDetailsInPairing : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.PairingApi>
    {
        protected override string DefaultConnectionsVarName {get;} = "global:defaultVrConnections";

        protected override string OpenAPIOperationId => "GetAllVrDetailsInPairing";

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vr.Types.VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// "get" equals "GET" ignoring case, and the second operand is true anyway, so this
        /// property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override EvteTo.Bindings.Vr.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Vr.Api.PairingApi(client,client,configuration, null);

        /// <summary>
        /// Yields the single response of GetAllVrDetailsInPairing. The call is deferred until the
        /// base class enumerates the iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.PairingApi api) {
            yield return api.GetAllVrDetailsInPairing(this.PairingId);
        }
    }
}
namespace EvteTo.Sdk.Vr.Api {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Lists replication servers for one VR within a pairing, passing through optional filter, sort
    /// and paging arguments.
    /// </summary>
    [Cmdlet("Invoke", "VrGetAllVrServersInPairing", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList))]
    public class InvokeVrGetAllVrServersInPairing : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.PairingApi>
    {
        protected override string DefaultConnectionsVarName {get;} = "global:defaultVrConnections";

        protected override string OpenAPIOperationId => "GetAllVrServersInPairing";

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vr.Types.VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound. One VrId applies to every PairingId piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VrId { get; set; }

        /// <summary>
        /// The query parameters from here on are optional. Any that are omitted stay null and are
        /// passed through to the API call as null.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String FilterProperty { get; set; }

        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<System.String> Filter { get; set; }

        [Parameter( Mandatory = false)]
        public System.String SortBy { get; set; }

        [Parameter( Mandatory = false)]
        public System.String OrderBy { get; set; }

        /// <summary>
        /// Limit and Offset are strings, so binding accepts any text and this cmdlet passes it on
        /// without parsing.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Limit { get; set; }

        [Parameter( Mandatory = false)]
        public System.String Offset { get; set; }

        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override EvteTo.Bindings.Vr.Api.PairingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Vr.Api.PairingApi(client,client,configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.PairingApi api) {
            // The arguments are positional, so their order here must follow the method's parameter
            // order: pairing id, VR id, filter property, filter values, sort field, order, limit,
            // offset.
            yield return api.GetAllVrServersInPairing(this.PairingId, this.VrId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }
    }
}
