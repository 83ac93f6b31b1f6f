/*
 * Four view classes mirror XML schema types of the cloud REST API, and each one converts in both
 * directions. The internal constructor hands a schema object to PopulateFromSchemaObject. That
 * method fills the base class first, then copies this type's own fields, and calls
 * AfterUpdateFromServer last. GetSchemaObject goes the other way: it builds a fresh schema object
 * from the public properties, turning nullable values into a value plus a Specified flag and
 * converting nested view arrays element by element. RasdItemsList also reads itself from the
 * server with GET through UpdateViewData and writes its changes back with PUT through
 * UpdateServerData_Task, which returns a Task wrapping the server's task.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   #pragma warning disable 1591 // Disable XML doc warnings for missing comments


/// <remarks/>
public class QueryResultVMWProviderVdcRecord : EvteTo.VimAutomation.Cloud.Views.QueryResultRecord {

    /// <summary>
    /// The string fields have no Specified flag on the schema side, so a null here just means the
    /// server sent no value.
    /// </summary>
    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private string _name;

    /// <summary>
    /// The nullable value fields stay null unless the schema object's matching Specified flag was
    /// true. In GetSchemaObject, a null here clears that flag again.
    /// </summary>
    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private bool? _isEnabled;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private bool? _isDeleted;

    ///////////////////////////////////////////////////////////////////////////////////
    /////////////////////////////// REMOVED FIELDS ////////////////////////////////////
    ///////////////////////////////////////////////////////////////////////////////////
    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
    [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
    private int? _vcpuRatingMhz;
    ///////////////////////////////////////////////////////////////////////////////////
    ///////////////////////////////////////////////////////////////////////////////////

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _cpuUsedMhz;

    /// <summary>
    /// The CPU figures are long? in this view, and the attribute names say they are in MHz; no
    /// conversion happens anywhere in this class.
    /// </summary>
    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _cpuLimitMhz;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _cpuAllocationMhz;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _memoryUsedMB;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _memoryLimitMB;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _memoryAllocationMB;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _storageUsedMB;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _storageLimitMB;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private long? _storageAllocationMB;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private int? _numberOfDatastores;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private int? _numberOfVdcs;

    /// <summary>
    /// Added in a later API version than most fields here, so a response from an older server
    /// simply leaves it null.
    /// </summary>
    [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
    private string _vcName;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private bool? _isBusy;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private string _status;

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    private int? _numberOfResourcePools;

    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    private int? _numberOfStorageProfiles;

    [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
    private string _computeProviderScope;

    [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
    private bool? _isKubernetesEnabled;

    [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
    private string _networkProviderType;

    /// <summary>
    /// The newest field in this record; like the other nullable booleans, it travels with an
    /// isGpuEnabledSpecified flag.
    /// </summary>
    [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
    private bool? _isGpuEnabled;


    
    /// <remarks/>
    internal QueryResultVMWProviderVdcRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultVMWProviderVdcRecordType schemaObject, CloudClient client) : 
            base(schemaObject, client) {
        // Fills this type's fields after the base constructor has run, so inherited state is
        // already in place.
        PopulateFromSchemaObject(schemaObject, client);
    }

    ///<inheritdoc/>
    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
        // The base class is populated first, so inherited values such as Id, Href, Type, Link and
        // Metadata are set before this type's own fields and before AfterUpdateFromServer runs.
        base.PopulateFromSchemaObject(schemaObjectData, client);
        // The cast throws InvalidCastException if a schema object of any other type is passed in.
        EvteTo.VimAutomation.Cloud.Schema.QueryResultVMWProviderVdcRecordType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultVMWProviderVdcRecordType)(schemaObjectData));
        // Reference-typed values are copied without any check, so a null name on the schema object
        // becomes a null Name here.
        this._name = schemaObject.name;
        // The value is copied only when the flag is set. If the view is populated again and the
        // flag is now false, the field keeps its earlier value rather than being reset to null.
        if ((schemaObject.isEnabledSpecified == true)) {
            this._isEnabled = schemaObject.isEnabled;
        }
        if ((schemaObject.isDeletedSpecified == true)) {
            this._isDeleted = schemaObject.isDeleted;
        }
#pragma warning disable CS0618 // Type or member is obsolete
        // The schema's vcpuRatingMhz members are marked obsolete, hence the warning suppression
        // around them; the value is still copied whenever a server sends it.
        if ((schemaObject.vcpuRatingMhzSpecified == true)) {
            this._vcpuRatingMhz = schemaObject.vcpuRatingMhz;
        }
#pragma warning restore CS0618 // Type or member is obsolete
        if ((schemaObject.cpuUsedMhzSpecified == true)) {
            this._cpuUsedMhz = schemaObject.cpuUsedMhz;
        }
        if ((schemaObject.cpuLimitMhzSpecified == true)) {
            this._cpuLimitMhz = schemaObject.cpuLimitMhz;
        }
        if ((schemaObject.cpuAllocationMhzSpecified == true)) {
            this._cpuAllocationMhz = schemaObject.cpuAllocationMhz;
        }
        if ((schemaObject.memoryUsedMBSpecified == true)) {
            this._memoryUsedMB = schemaObject.memoryUsedMB;
        }
        if ((schemaObject.memoryLimitMBSpecified == true)) {
            this._memoryLimitMB = schemaObject.memoryLimitMB;
        }
        if ((schemaObject.memoryAllocationMBSpecified == true)) {
            this._memoryAllocationMB = schemaObject.memoryAllocationMB;
        }
        if ((schemaObject.storageUsedMBSpecified == true)) {
            this._storageUsedMB = schemaObject.storageUsedMB;
        }
        if ((schemaObject.storageLimitMBSpecified == true)) {
            this._storageLimitMB = schemaObject.storageLimitMB;
        }
        if ((schemaObject.storageAllocationMBSpecified == true)) {
            this._storageAllocationMB = schemaObject.storageAllocationMB;
        }
        if ((schemaObject.numberOfDatastoresSpecified == true)) {
            this._numberOfDatastores = schemaObject.numberOfDatastores;
        }
        if ((schemaObject.numberOfVdcsSpecified == true)) {
            this._numberOfVdcs = schemaObject.numberOfVdcs;
        }
        // vcName, status, computeProviderScope and networkProviderType are strings with no
        // Specified flag, so they are assigned unconditionally.
        this._vcName = schemaObject.vcName;
        if ((schemaObject.isBusySpecified == true)) {
            this._isBusy = schemaObject.isBusy;
        }
        this._status = schemaObject.status;
        if ((schemaObject.numberOfResourcePoolsSpecified == true)) {
            this._numberOfResourcePools = schemaObject.numberOfResourcePools;
        }
        if ((schemaObject.numberOfStorageProfilesSpecified == true)) {
            this._numberOfStorageProfiles = schemaObject.numberOfStorageProfiles;
        }
        this._computeProviderScope = schemaObject.computeProviderScope;
        if ((schemaObject.isKubernetesEnabledSpecified == true)) {
            this._isKubernetesEnabled = schemaObject.isKubernetesEnabled;
        }
        this._networkProviderType = schemaObject.networkProviderType;
        if ((schemaObject.isGpuEnabledSpecified == true)) {
            this._isGpuEnabled = schemaObject.isGpuEnabled;
        }
        // Runs only after every field of this type has been assigned, so any hook logic sees the
        // complete record.
        AfterUpdateFromServer();
    }
    
    /// <remarks/>
    public QueryResultVMWProviderVdcRecord() {
    }
    
    /// <remarks/>
    public virtual string Name {
        get {
            return this._name;
        }
        // Setting a property changes only this local view. The server sees the change only through
        // a schema object built by GetSchemaObject.
        set {
            this._name = value;
        }
    }
    
    /// <remarks/>
    public virtual bool? IsEnabled {
        get {
            return this._isEnabled;
        }
        set {
            this._isEnabled = value;
        }
    }
    
    /// <remarks/>
    public virtual bool? IsDeleted {
        get {
            return this._isDeleted;
        }
        set {
            this._isDeleted = value;
        }
    }
    
    /// <remarks/>
    [System.Obsolete("This filed have been removed in version 31.0 of the API.")]
    [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
    public virtual int? VcpuRatingMhz {
        // Reading or writing this property produces an obsolete warning for callers, because the
        // attributes on the property say so.
        get {
            return this._vcpuRatingMhz;
        }
        set {
            this._vcpuRatingMhz = value;
        }
    }
    
    /// <remarks/>
    public virtual long? CpuUsedMhz {
        get {
            return this._cpuUsedMhz;
        }
        set {
            this._cpuUsedMhz = value;
        }
    }
    
    /// <remarks/>
    public virtual long? CpuLimitMhz {
        get {
            return this._cpuLimitMhz;
        }
        set {
            this._cpuLimitMhz = value;
        }
    }
    
    /// <remarks/>
    public virtual long? CpuAllocationMhz {
        get {
            return this._cpuAllocationMhz;
        }
        set {
            this._cpuAllocationMhz = value;
        }
    }
    
    /// <remarks/>
    public virtual long? MemoryUsedMB {
        get {
            return this._memoryUsedMB;
        }
        set {
            this._memoryUsedMB = value;
        }
    }
    
    /// <remarks/>
    public virtual long? MemoryLimitMB {
        get {
            return this._memoryLimitMB;
        }
        set {
            this._memoryLimitMB = value;
        }
    }
    
    /// <remarks/>
    public virtual long? MemoryAllocationMB {
        get {
            return this._memoryAllocationMB;
        }
        set {
            this._memoryAllocationMB = value;
        }
    }
    
    /// <remarks/>
    public virtual long? StorageUsedMB {
        get {
            return this._storageUsedMB;
        }
        set {
            this._storageUsedMB = value;
        }
    }
    
    /// <remarks/>
    public virtual long? StorageLimitMB {
        get {
            return this._storageLimitMB;
        }
        set {
            this._storageLimitMB = value;
        }
    }
    
    /// <remarks/>
    public virtual long? StorageAllocationMB {
        get {
            return this._storageAllocationMB;
        }
        set {
            this._storageAllocationMB = value;
        }
    }
    
    /// <remarks/>
    public virtual int? NumberOfDatastores {
        get {
            return this._numberOfDatastores;
        }
        set {
            this._numberOfDatastores = value;
        }
    }
    
    /// <remarks/>
    public virtual int? NumberOfVdcs {
        get {
            return this._numberOfVdcs;
        }
        set {
            this._numberOfVdcs = value;
        }
    }

    /// <remarks/>
    [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
    public virtual string VcName {
        get {
            return this._vcName;
        }
        set {
            this._vcName = value;
        }
    }
    
    /// <remarks/>
    public virtual bool? IsBusy {
        get {
            return this._isBusy;
        }
        set {
            this._isBusy = value;
        }
    }
    
    /// <remarks/>
    public virtual string Status {
        get {
            return this._status;
        }
        set {
            this._status = value;
        }
    }
    
    /// <remarks/>
    public virtual int? NumberOfResourcePools {
        get {
            return this._numberOfResourcePools;
        }
        set {
            this._numberOfResourcePools = value;
        }
    }
    
    /// <remarks/>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual int? NumberOfStorageProfiles {
        get {
            return this._numberOfStorageProfiles;
        }
        set {
            this._numberOfStorageProfiles = value;
        }
    }

    /// <remarks/>
    [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
    public virtual string ComputeProviderScope {
        get {
            return this._computeProviderScope;
        }
        set {
            this._computeProviderScope = value;
        }
    }

    /// <remarks/>
    [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
    public virtual bool? IsKubernetesEnabled {
        get {
            return this._isKubernetesEnabled;
        }
        set {
            this._isKubernetesEnabled = value;
        }
    }

    /// <remarks/>
    [AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
    public virtual string NetworkProviderType {
        get {
            return this._networkProviderType;
        }
        set {
            this._networkProviderType = value;
        }
    }

    /// <remarks/>
    [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
    public virtual bool? IsGpuEnabled {
        get {
            return this._isGpuEnabled;
        }
        set {
            this._isGpuEnabled = value;
        }
    }

    /// <inheritdoc/>
    internal override object GetSchemaObject() {
        // A new schema object is built on every call, and the view is never modified. The
        // assignments below do not depend on one another, so their order has no effect.
        EvteTo.VimAutomation.Cloud.Schema.QueryResultVMWProviderVdcRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultVMWProviderVdcRecordType();
        // Example: NumberOfDatastores = 4 sets numberOfDatastores to 4 and
        // numberOfDatastoresSpecified to true. With null, the flag is false and numberOfDatastores
        // keeps its default of 0, so the flag, not the value, tells whether the field is present.
        if ((this.NumberOfDatastores.HasValue == true)) {
            schemaObject.numberOfDatastores = this.NumberOfDatastores.Value;
            schemaObject.numberOfDatastoresSpecified = true;
        }
        else {
            schemaObject.numberOfDatastoresSpecified = false;
        }
        if ((this.MemoryUsedMB.HasValue == true)) {
            schemaObject.memoryUsedMB = this.MemoryUsedMB.Value;
            schemaObject.memoryUsedMBSpecified = true;
        }
        else {
            schemaObject.memoryUsedMBSpecified = false;
        }
        if ((this.NumberOfResourcePools.HasValue == true)) {
            schemaObject.numberOfResourcePools = this.NumberOfResourcePools.Value;
            schemaObject.numberOfResourcePoolsSpecified = true;
        }
        else {
            schemaObject.numberOfResourcePoolsSpecified = false;
        }
        if ((this.StorageUsedMB.HasValue == true)) {
            schemaObject.storageUsedMB = this.StorageUsedMB.Value;
            schemaObject.storageUsedMBSpecified = true;
        }
        else {
            schemaObject.storageUsedMBSpecified = false;
        }
        // Type, Id, Href, AnyAttr, Link and Metadata are not declared in this class; they come
        // from the base record and are copied back here so the schema object is complete.
        schemaObject.type = this.Type;
        if ((this.CpuAllocationMhz.HasValue == true)) {
            schemaObject.cpuAllocationMhz = this.CpuAllocationMhz.Value;
            schemaObject.cpuAllocationMhzSpecified = true;
        }
        else {
            schemaObject.cpuAllocationMhzSpecified = false;
        }
        if ((this.CpuLimitMhz.HasValue == true)) {
            schemaObject.cpuLimitMhz = this.CpuLimitMhz.Value;
            schemaObject.cpuLimitMhzSpecified = true;
        }
        else {
            schemaObject.cpuLimitMhzSpecified = false;
        }
        if ((this.IsDeleted.HasValue == true)) {
            schemaObject.isDeleted = this.IsDeleted.Value;
            schemaObject.isDeletedSpecified = true;
        }
        else {
            schemaObject.isDeletedSpecified = false;
        }
        if ((this.CpuUsedMhz.HasValue == true)) {
            schemaObject.cpuUsedMhz = this.CpuUsedMhz.Value;
            schemaObject.cpuUsedMhzSpecified = true;
        }
        else {
            schemaObject.cpuUsedMhzSpecified = false;
        }
        if ((this.MemoryAllocationMB.HasValue == true)) {
            schemaObject.memoryAllocationMB = this.MemoryAllocationMB.Value;
            schemaObject.memoryAllocationMBSpecified = true;
        }
        else {
            schemaObject.memoryAllocationMBSpecified = false;
        }
        // Id and Href are copied as they are, including null.
        schemaObject.id = this.Id;
        schemaObject.href = this.Href;
        if ((this.StorageLimitMB.HasValue == true)) {
            schemaObject.storageLimitMB = this.StorageLimitMB.Value;
            schemaObject.storageLimitMBSpecified = true;
        }
        else {
            schemaObject.storageLimitMBSpecified = false;
        }
        schemaObject.computeProviderScope = this.ComputeProviderScope;
        if ((this.StorageAllocationMB.HasValue == true)) {
            schemaObject.storageAllocationMB = this.StorageAllocationMB.Value;
            schemaObject.storageAllocationMBSpecified = true;
        }
        else {
            schemaObject.storageAllocationMBSpecified = false;
        }
        schemaObject.networkProviderType = this.NetworkProviderType;
        if ((this.IsBusy.HasValue == true)) {
            schemaObject.isBusy = this.IsBusy.Value;
            schemaObject.isBusySpecified = true;
        }
        else {
            schemaObject.isBusySpecified = false;
        }
        // The obsolete vcpuRatingMhz is still written back when a value is held, so the round trip
        // keeps it; each access sits inside its own warning suppression.
        if ((this.VcpuRatingMhz.HasValue == true)) {
#pragma warning disable CS0618 // Type or member is obsolete
            schemaObject.vcpuRatingMhz = this.VcpuRatingMhz.Value;
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
            schemaObject.vcpuRatingMhzSpecified = true;
#pragma warning restore CS0618 // Type or member is obsolete
        }
        else {
#pragma warning disable CS0618 // Type or member is obsolete
            schemaObject.vcpuRatingMhzSpecified = false;
#pragma warning restore CS0618 // Type or member is obsolete
        }
        if ((this.IsGpuEnabled.HasValue == true)) {
            schemaObject.isGpuEnabled = this.IsGpuEnabled.Value;
            schemaObject.isGpuEnabledSpecified = true;
        }
        else {
            schemaObject.isGpuEnabledSpecified = false;
        }
        if ((this.IsKubernetesEnabled.HasValue == true)) {
            schemaObject.isKubernetesEnabled = this.IsKubernetesEnabled.Value;
            schemaObject.isKubernetesEnabledSpecified = true;
        }
        else {
            schemaObject.isKubernetesEnabledSpecified = false;
        }
        schemaObject.vcName = this.VcName;
        // Extra attributes that arrived with the record are passed back unchanged.
        schemaObject.AnyAttr = this.AnyAttr;
        if ((this.IsEnabled.HasValue == true)) {
            schemaObject.isEnabled = this.IsEnabled.Value;
            schemaObject.isEnabledSpecified = true;
        }
        else {
            schemaObject.isEnabledSpecified = false;
        }
        if ((this.MemoryLimitMB.HasValue == true)) {
            schemaObject.memoryLimitMB = this.MemoryLimitMB.Value;
            schemaObject.memoryLimitMBSpecified = true;
        }
        else {
            schemaObject.memoryLimitMBSpecified = false;
        }
        schemaObject.name = this.Name;
        if ((this.NumberOfVdcs.HasValue == true)) {
            schemaObject.numberOfVdcs = this.NumberOfVdcs.Value;
            schemaObject.numberOfVdcsSpecified = true;
        }
        else {
            schemaObject.numberOfVdcsSpecified = false;
        }
        if ((this.NumberOfStorageProfiles.HasValue == true)) {
            schemaObject.numberOfStorageProfiles = this.NumberOfStorageProfiles.Value;
            schemaObject.numberOfStorageProfilesSpecified = true;
        }
        else {
            schemaObject.numberOfStorageProfilesSpecified = false;
        }
        schemaObject.status = this.Status;
        // Each link view converts itself through its own GetSchemaObject into a new array of equal
        // length. When Link is null, the schema object's Link is left unset.
        if ((this.Link != null)) {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
        }
        // Metadata is a single nested view, converted by its own GetSchemaObject. When it is null,
        // the schema field stays unset.
        if ((this.Metadata != null)) {
            schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
        }
        return schemaObject;
    }
}

/// <remarks/>
[AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
public class Range : EvteTo.VimAutomation.Cloud.Views.VCloudExtensible {
    
    /// <summary>
    /// Begin and End are plain ints with no Specified flag, so both are always written out, and a
    /// never-set Range carries 0 and 0.
    /// </summary>
    private int _begin;

    private int _end;
    
    /// <remarks/>
    internal Range(EvteTo.VimAutomation.Cloud.Schema.RangeType schemaObject, CloudClient client) : 
            base(schemaObject, client) {
        // Populates from the schema object once the base constructor has run.
        PopulateFromSchemaObject(schemaObject, client);
    }

    ///<inheritdoc/>
    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
        // Base fields first, then begin and end, then the post-update hook, the same order as in
        // the other classes.
        base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.RangeType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.RangeType)(schemaObjectData));
        // Both bounds are copied as given; nothing here checks that begin is at most end.
        this._begin = schemaObject.begin;
        this._end = schemaObject.end;
        AfterUpdateFromServer();
    }
    
    /// <remarks/>
    public Range() {
    }
    
    /// <remarks/>
    public virtual int Begin {
        get {
            return this._begin;
        }
        set {
            this._begin = value;
        }
    }
    
    /// <remarks/>
    public virtual int End {
        get {
            return this._end;
        }
        set {
            this._end = value;
        }
    }

    /// <inheritdoc/>
    internal override object GetSchemaObject() {
        EvteTo.VimAutomation.Cloud.Schema.RangeType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.RangeType();
        // End is assigned before Begin. Each is an independent field, so this order does not
        // matter.
        schemaObject.end = this.End;
        schemaObject.begin = this.Begin;
        // AnyAttr is cast to the XmlAttribute array type that the schema object's AnyAttr field
        // expects.
        schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
        // Extension elements are converted one by one through their own GetSchemaObject. A null
        // VCloudExtension leaves the schema field unset.
        if ((this.VCloudExtension != null)) {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
        }
        return schemaObject;
    }
}

/// <remarks/>
[AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
public class Ranges : EvteTo.VimAutomation.Cloud.Views.VCloudExtensible {
    
    /// <summary>
    /// Holds Range views built from the schema's Range array; it stays null when the server sent
    /// none.
    /// </summary>
    private EvteTo.VimAutomation.Cloud.Views.Range[] _range;
    
    /// <remarks/>
    internal Ranges(EvteTo.VimAutomation.Cloud.Schema.RangesType schemaObject, CloudClient client) : 
            base(schemaObject, client) {
        // Converts the nested schema ranges into Range views during construction.
        PopulateFromSchemaObject(schemaObject, client);
    }

    ///<inheritdoc/>
    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.RangesType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.RangesType)(schemaObjectData));
        // A new array is built only when the schema array is present. Otherwise _range keeps
        // whatever it held before.
        if ((schemaObject.Range != null)) {
            this._range = new EvteTo.VimAutomation.Cloud.Views.Range[schemaObject.Range.Length];
            for (int i = 0; (i < schemaObject.Range.Length); i = (i + 1)) {
                // Each schema element goes through SchemaConvertable.ConvertFromSchemaObject with
                // the same client. Example: a schema array of 3 RangeType entries yields 3 Range
                // views at the same indexes.
                this._range[i] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.Range>(schemaObject.Range[i], client);
            }
        }
        // Runs after every nested Range has been converted.
        AfterUpdateFromServer();
    }
    
    /// <remarks/>
    public Ranges() {
    }
    
    /// <remarks/>
    public virtual EvteTo.VimAutomation.Cloud.Views.Range[] Range {
        get {
            return this._range;
        }
        set {
            this._range = value;
        }
    }

    /// <inheritdoc/>
    internal override object GetSchemaObject() {
        // Builds a RangesType whose Range array mirrors this view's Range array index for index.
        EvteTo.VimAutomation.Cloud.Schema.RangesType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.RangesType();
        schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
        // Each Range view turns itself into a RangeType through Range.GetSchemaObject. A null
        // Range property leaves schemaObject.Range unset.
        if ((this.Range != null)) {
            schemaObject.Range = new EvteTo.VimAutomation.Cloud.Schema.RangeType[this.Range.Length];
            for (int i = 0; (i < this.Range.Length); i = (i + 1)) {
                schemaObject.Range[i] = ((EvteTo.VimAutomation.Cloud.Schema.RangeType)(this.Range[i].GetSchemaObject()));
            }
        }
        // Extension data is converted in the same per-element way as the ranges.
        if ((this.VCloudExtension != null)) {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
        }
        return schemaObject;
    }
}

/// <remarks/>
public class RasdItemsList : EvteTo.VimAutomation.Cloud.Views.Resource {
    
    /// <summary>
    /// Holds one OvfRASD view per schema Item entry, in server order; it stays null when the
    /// response had no items.
    /// </summary>
    private EvteTo.VimAutomation.Cloud.Views.OvfRASD[] _item;
    
    /// <remarks/>
    internal RasdItemsList(EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType schemaObject, CloudClient client) : 
            base(schemaObject, client) {
        // Fills the item views immediately after the base constructor has run.
        PopulateFromSchemaObject(schemaObject, client);
    }

    ///<inheritdoc/>
    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType)(schemaObjectData));
        // As in Ranges, a missing Item array leaves the previous _item unchanged instead of
        // clearing it.
        if ((schemaObject.Item != null)) {
            this._item = new EvteTo.VimAutomation.Cloud.Views.OvfRASD[schemaObject.Item.Length];
            for (int i = 0; (i < schemaObject.Item.Length); i = (i + 1)) {
                // Each RASD_Type entry becomes an OvfRASD view through SchemaConvertable, sharing
                // this list's client.
                this._item[i] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.OvfRASD>(schemaObject.Item[i], client);
            }
        }
        AfterUpdateFromServer();
    }
    
    /// <remarks/>
    public RasdItemsList(string href, CloudClient client) : 
            base(href, client) {
    }
    
    /// <remarks/>
    public RasdItemsList() {
    }
    
    /// <remarks/>
    public virtual EvteTo.VimAutomation.Cloud.Views.OvfRASD[] Item {
        get {
            return this._item;
        }
        set {
            this._item = value;
        }
    }
    
    /// <inheritdoc/>
    internal override object GetSchemaObject() {
        // Builds the PUT body used by UpdateServerData_Task, and is also usable on its own.
        EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType();
        // Href and Type are copied so the schema object identifies the same resource the view was
        // loaded from.
        schemaObject.href = this.Href;
        schemaObject.type = this.Type;
        schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
        // Each OvfRASD view is converted back to a RASD_Type through its own GetSchemaObject,
        // keeping the item order.
        if ((this.Item != null)) {
            schemaObject.Item = new EvteTo.VimAutomation.Cloud.Schema.RASD_Type[this.Item.Length];
            for (int i = 0; (i < this.Item.Length); i = (i + 1)) {
                schemaObject.Item[i] = ((EvteTo.VimAutomation.Cloud.Schema.RASD_Type)(this.Item[i].GetSchemaObject()));
            }
        }
        // Links are carried back as well, each through LinkType conversion, so the body sent to
        // the server keeps them.
        if ((this.Link != null)) {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
        }
        // Extension elements are converted last, one per entry.
        if ((this.VCloudExtension != null)) {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
        }
        return schemaObject;
    }

    ///<inheritdoc/>
    public override void UpdateViewData() {
        // Refreshes this view in place from the server's current state at GetHref().
        EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType schemaObject;
        try {
            // A GET on the resource's own href, deserialized as RasdItemsListType.
            schemaObject = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType>(GetHref());
        }
        catch (System.Exception cause) {
            // Any failure from the REST call is passed through ExceptionUtil.ConvertException and
            // rethrown, so callers receive the converted exception rather than the raw one.
            throw ExceptionUtil.ConvertException(cause, Client);
        }
        // Repopulates with the fetched data. Because absent arrays are skipped, a refresh that
        // returns no items leaves the earlier Item array in place.
        PopulateFromSchemaObject(schemaObject, Client);
    }
    
    /// <summary>
    /// Updates the <see cref="RasdItemsList"/> in vCloud Director with the changes made to it.
    /// </summary>
    /// <returns>
    /// An asynchronous <see cref="Task"/> to monitor the operation.
    /// </returns>
    [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
    public Task UpdateServerData_Task() {
        // Serializes the current property values into a new schema object to use as the request
        // body.
        EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType rasdItemsList = ((EvteTo.VimAutomation.Cloud.Schema.RasdItemsListType)(this.GetSchemaObject()));
        // Passes the body to BeforeUpdateServerData before sending, so that step can act on
        // exactly what will be PUT.
        BeforeUpdateServerData(rasdItemsList);
        EvteTo.VimAutomation.Cloud.Schema.TaskType task;
        try {
            // PUT to the same href this view reads from; the server answers with a TaskType
            // describing the pending operation.
            task = Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.GetHref(), rasdItemsList);
        }
        catch (System.Exception cause) {
            // Failures are converted through ExceptionUtil, the same way UpdateViewData handles
            // them.
            throw ExceptionUtil.ConvertException(cause, Client);
        }
        // Wraps the server's TaskType in a Task view bound to this client, so the caller can
        // monitor the operation.
        return new Task(task, Client);
    }
    
    /// <summary>
    /// Updates the <see cref="RasdItemsList"/> in vCloud Director with the changes made to it
    /// and blocks until the task is completed.
    /// Convenience method for <see cref="UpdateServerData_Task"/>.
    /// </summary>
    public void UpdateServerData() {
        // Starts the same PUT and then calls Wait on the returned Task, so this call returns only
        // after Wait does.
        this.UpdateServerData_Task().Wait();
    }
}

/// <summary>
/// This type have been removed in version 36.0 of the API.
/// </summary>
[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
[System.Obsolete("This filed have been removed in version 36.0 of the API.")]
[RemovedIn("This type have been removed in version 36.0 of the API.", "36.0")]
public class Realm : EvteTo.VimAutomation.Cloud.Views.VCloudExtensible {
    
    /// <summary>
    /// Realm's fields are all reference types, so none of them need Specified flags; null means the
    /// value is absent.
    /// </summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    private string _kdc;
    
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    private string _name;
    
    /// <summary>
    /// Holds the schema's Domain string array as a reference.
    /// </summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    private string[] _domain;
    
    /// <remarks/>
    internal Realm(EvteTo.VimAutomation.Cloud.Schema.RealmType schemaObject, CloudClient client) : 
            base(schemaObject, client) {
        // Copies kdc, name and Domain from the schema object during construction.
        PopulateFromSchemaObject(schemaObject, client);
    }

    ///<inheritdoc/>
    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
        // Base first, then this type's fields, then AfterUpdateFromServer, the same order as in
        // the other views.
        base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.RealmType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.RealmType)(schemaObjectData));
        this._kdc = schemaObject.kdc;
        this._name = schemaObject.name;
        // The array reference is taken as it is, so this view and the schema object share one
        // array, and changing an element shows through both.
        this._domain = schemaObject.Domain;
        AfterUpdateFromServer();
    }
    
    /// <remarks/>
    public Realm() {
    }
    
    /// <remarks/>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual string Kdc {
        get {
            return this._kdc;
        }
        set {
            this._kdc = value;
        }
    }
    
    /// <remarks/>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual string Name {
        get {
            return this._name;
        }
        set {
            this._name = value;
        }
    }
    
    /// <remarks/>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual string[] Domain {
        get {
            return this._domain;
        }
        set {
            this._domain = value;
        }
    }

    /// <inheritdoc/>
    internal override object GetSchemaObject() {
        EvteTo.VimAutomation.Cloud.Schema.RealmType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.RealmType();
        // Name and Kdc are copied directly, including null.
        schemaObject.name = this.Name;
        schemaObject.kdc = this.Kdc;
        schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
        // The same Domain array reference goes into the schema object, so no copy is made on the
        // way out either.
        schemaObject.Domain = this.Domain;
        // Extension elements are converted per entry through their own GetSchemaObject, as in the
        // other classes.
        if ((this.VCloudExtension != null)) {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
        }
        return schemaObject;
    }
}

#pragma warning restore 1591 // Enable back XML doc warnings for missing comments
}
#pragma warning restore 108,114
