using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.vm_sandbox {


/// <summary>
/// Holds the client-side data types for vm_sandbox entities. Each structure keeps its fields in
/// plain members and copies them into a wire-format StructValue only when _GetDataValue is called.
/// </summary>
public class EntitiesTypes {



    ///<summary>
/// Supported types of entity that can be part of a vm_sandbox.
/// </summary>
///<remarks>
/// The <see cref="Type.Values#_UNKNOWN"/> enumerated value indicates that the
/// value received is not known by the client libraries. This may happen if the
/// client libraries are older than the server and a new enumerated type is added.
/// </remarks>
///<seealso cref="evteto.vapi.bindings.ApiEnumeration#isUnknown()"/>
public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
    /// <summary>
    /// A virtual machine disk file (VMDK), image file (ISO), virtual machine's configuration file (VMX), snapshot's log files, and more reside in an datastore.
    /// </summary>
    public static readonly Type DATASTORE = new Type("DATASTORE", Values.DATASTORE);
    /// <summary>
    /// A network that is managed through an external entity and does not vCenter Server or ESXi inform of the details of all entities on this network.
    /// </summary>
    public static readonly Type OPAQUE_NETWORK = new Type("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);

    /// <summary>
    /// Possible values including <see cref="Type.Values#_UNKNOWN"/>
    /// </summary>
    private readonly Type.Values enumValue;

    /// <summary>
    /// values including <see cref="Type.Values#_UNKNOWN"/>
    /// </summary>
    public enum Values {
        /// <summary>
        /// This value means that this object was created from a string value that
        /// is not listed in the .pidl file, and that the client binding has no
        /// knowledge of. This typically occurs if a new value is added to an
        /// enumerated type, and an old client attempts to deserialize the new
        /// object.
        /// </summary>
        _UNKNOWN,
        /// <summary>
        /// A virtual machine disk file (VMDK), image file (ISO), virtual machine's configuration file (VMX), snapshot's log files, and more reside in an datastore.
        /// </summary>
        DATASTORE,
        /// <summary>
        /// A network that is managed through an external entity and does not vCenter Server or ESXi inform of the details of all entities on this network.
        /// </summary>
        OPAQUE_NETWORK
    };

    /// <summary>
    /// Private, so new instances come only from the static fields and from ValueOf.
    /// </summary>
    private Type(String name, Type.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// This array must stay below the DATASTORE and OPAQUE_NETWORK fields. C# runs static
    /// initializers in textual order, so if it moved above them it would capture two nulls.
    /// </summary>
    private static readonly Type[] VALUES = new Type[] {DATASTORE, OPAQUE_NETWORK};
    /// <summary>
    /// This map is built from VALUES, so it has to be initialized after VALUES for the same
    /// ordering reason. Lookups by name are exact and case-sensitive, the default for a
    /// string-keyed Dictionary.
    /// </summary>
    private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

    /// <summary>
    /// Returns a copy so that callers cannot overwrite entries in the shared VALUES array that the
    /// name map was built from.
    /// </summary>
    public static Type[] GetValues() {
        return VALUES.Clone() as Type[];
    }

    /// <summary>
    /// Known names return the shared static instance. Any other non-null name returns a new
    /// _UNKNOWN instance that keeps the received name, so values added on the server still
    /// round-trip. A null name throws instead of returning a value.
    /// </summary>
    public static Type ValueOf(String name) {
        if (name == null) throw new NullReferenceException();
        // Each call with an unknown name builds a fresh object, so two unknown results with the
        // same name are separate instances.
        return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Type.Values._UNKNOWN);
    }

    /// <summary>
    /// True only for instances made by ValueOf from a name that is not in VALUES.
    /// </summary>
    public bool IsUnknown() {
        return this.enumValue == Type.Values._UNKNOWN;
    }

    public Type.Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Maps a deserialized instance back to the canonical object for its name. A known name
    /// therefore resolves to the shared static field, and an unknown name becomes an _UNKNOWN
    /// value.
    /// </summary>
    private Object ReadResolve() {
        return ValueOf(this.Name);
    }

};

    ///<summary>
/// Information used to create a vm_sandbox.
/// </summary>
///<remarks>
/// The only way to instantiate a CreateSpec is by calling its default constructor and setting
/// all attributes. When all attributes are considered set, you can call <see cref="#_validate()"/> to confirm..
/// </remarks>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Plain fields hold the current values. The wire struct below sees them only after
    /// _GetDataValue copies them in.
    /// </summary>
    private String zone;
    private String datastorePath;
    private String opaqueNetworkId;
    /// <summary>
    /// Created once per instance and reused by every _GetDataValue call, so the wire value is never
    /// rebuilt from scratch.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct named after the createSpec definition. Every field starts null
    /// until a setter runs.
    /// </summary>
    public CreateSpec() : this(CreateEmptyStructValue())
    {}

    /// <summary>
    /// Rejects a null struct here, because every later call writes into or reads from it.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) throw new NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    ///<summary>
    /// Primary identifier of the entity, must be unique in the zone.
    /// </summary>
    public String GetZone() {
        return zone;
    }
    ///<summary>
    /// Primary identifier of the entity, must be unique in the zone.
    /// <see cref="SetZone(String)"/>
    /// </summary>
    public void SetZone(String zone) {
        this.zone = zone;
    }


    ///<summary>
    /// Datastore path, must not be set for types other than DATASTORE
    /// </summary>
    public String GetDatastorePath() {
        return datastorePath;
    }
    ///<summary>
    /// Datastore path, must not be set for types other than DATASTORE
    /// <see cref="SetDatastorePath(String)"/>
    /// </summary>
    public void SetDatastorePath(String datastorePath) {
        this.datastorePath = datastorePath;
    }


    ///<summary>
    /// Opaque network identifier, must not be set for types other than OPAQUE_NETWORK
    /// </summary>
    public String GetOpaqueNetworkId() {
        return opaqueNetworkId;
    }
    ///<summary>
    /// Opaque network identifier, must not be set for types other than OPAQUE_NETWORK
    /// <see cref="SetOpaqueNetworkId(String)"/>
    /// </summary>
    public void SetOpaqueNetworkId(String opaqueNetworkId) {
        this.opaqueNetworkId = opaqueNetworkId;
    }



    public evteto.vapi.bindings.type.StructType _GetType() {
        return EntitiesDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Copies each field into the held StructValue under its wire name and returns that same
    /// object. Calling it again overwrites the earlier values. The names "zone", "datastore_path"
    /// and "opaque_network_id" must match the createSpec definition, since each one is also used to
    /// look up its field type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("zone", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone , 
            _GetType().GetField("zone")));
        __origStructValue.SetField("datastore_path", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastorePath , 
            _GetType().GetField("datastore_path")));
        __origStructValue.SetField("opaque_network_id", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.opaqueNetworkId , 
            _GetType().GetField("opaque_network_id")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the fields through _GetDataValue before validating. A bare check of the held struct
    /// could miss setter changes made after the last sync.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Reads only the held struct's type name, which is fixed when the struct is created, so it
    /// does not need the field sync first.
    /// </summary>
    public bool _HasTypeNameOf<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are delegated to BindingsUtil. Two instances built with the same values
    /// should therefore compare by content and not by reference.
    /// </summary>
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the createSpec definition. It is what _HasTypeNameOf later
    /// compares against.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(EntitiesDefinitions.createSpec.Value.Name);
    }
        
    ///<summary>
    /// Builder class for VM_SANDBOX.CreateSpec
    /// </summary>
    public sealed class Builder {

        private String zone;
        private String datastorePath;
        private String opaqueNetworkId;

        public Builder() {
        }
        
        ///<summary>
        /// Primary identifier of the entity, must be unique in the zone.
        /// </summary>
        public Builder SetZone(String zone) {
            this.zone = zone;
            return this;
        }

        ///<summary>
        /// Datastore path, must not be set for types other than DATASTORE
        /// </summary>
        public Builder SetDatastorePath(String datastorePath) {
            this.datastorePath = datastorePath;
            return this;
        }

        ///<summary>
        /// Opaque network identifier, must not be set for types other than OPAQUE_NETWORK
        /// </summary>
        public Builder SetOpaqueNetworkId(String opaqueNetworkId) {
            this.opaqueNetworkId = opaqueNetworkId;
            return this;
        }

       
        ///<summary>
        /// Build a new VM_SANDBOX.CreateSpec using this Builder's settings.
        /// </summary>
        ///<return>
        /// A new instance of <see cref="EntitiesTypes.CreateSpec"/>
        /// </return>
        public EntitiesTypes.CreateSpec Build() {
            var result = new EntitiesTypes.CreateSpec();
            result.SetZone(zone);
            result.SetDatastorePath(datastorePath);
            result.SetOpaqueNetworkId(opaqueNetworkId);
            
            return result;
        }
    }
}//End of class CreateSpec


    ///<summary>
/// Information used to update a vm_sandbox.
/// </summary>
///<remarks>
/// The only way to instantiate a UpdateSpec is by calling its default constructor and setting
/// all attributes. When all attributes are considered set, you can call <see cref="#_validate()"/> to confirm..
/// </remarks>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

    private String zone;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// UpdateSpec carries only a zone. Starting from an empty updateSpec struct leaves it null
    /// until it is set.
    /// </summary>
    public UpdateSpec() : this(CreateEmptyStructValue())
    {}

    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) throw new NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    ///<summary>
    /// Primary identifier of the entity, must currently not exist in the zone.
    /// </summary>
    public String GetZone() {
        return zone;
    }
    ///<summary>
    /// Primary identifier of the entity, must currently not exist in the zone.
    /// <see cref="SetZone(String)"/>
    /// </summary>
    public void SetZone(String zone) {
        this.zone = zone;
    }



    public evteto.vapi.bindings.type.StructType _GetType() {
        return EntitiesDefinitions.updateSpec.Value;
    }

    /// <summary>
    /// Writes only "zone". The name must match the updateSpec definition, where it also selects the
    /// field type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("zone", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone , 
            _GetType().GetField("zone")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs before validating for the same reason as in CreateSpec.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the updateSpec definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(EntitiesDefinitions.updateSpec.Value.Name);
    }
        
    ///<summary>
    /// Builder class for VM_SANDBOX.UpdateSpec
    /// </summary>
    public sealed class Builder {

        private String zone;

        public Builder() {
        }
        
        ///<summary>
        /// Primary identifier of the entity, must currently not exist in the zone.
        /// </summary>
        public Builder SetZone(String zone) {
            this.zone = zone;
            return this;
        }

       
        ///<summary>
        /// Build a new VM_SANDBOX.UpdateSpec using this Builder's settings.
        /// </summary>
        ///<return>
        /// A new instance of <see cref="EntitiesTypes.UpdateSpec"/>
        /// </return>
        public EntitiesTypes.UpdateSpec Build() {
            var result = new EntitiesTypes.UpdateSpec();
            result.SetZone(zone);
            
            return result;
        }
    }
}//End of class UpdateSpec


    ///<summary>
/// Specification of a subset of entities in vm_sandbox.
/// </summary>
///<remarks>
/// The only way to instantiate a FilterSpec is by calling its default constructor and setting
/// all attributes. When all attributes are considered set, you can call <see cref="#_validate()"/> to confirm..
/// </remarks>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// A null set means the entities filter is not applied. That differs from an empty set, which
    /// is sent as an empty collection.
    /// </summary>
    private System.Collections.Generic.HashSet<String> entities;
    /// <summary>
    /// A null type means the type filter is not applied. Since this holds a single Type, a filter
    /// names at most one type.
    /// </summary>
    private EntitiesTypes.Type type;
    /// <summary>
    /// A null zone means the zone filter is not applied.
    /// </summary>
    private String zone;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public FilterSpec() : this(CreateEmptyStructValue())
    {}

    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) throw new NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    ///<summary>
    /// Entities to be included in the set. If None is specified all entities are included.
    /// </summary>
    public System.Collections.Generic.HashSet<String> GetEntities() {
        // Returns the same set object that was stored, so changing it changes this spec too.
        return entities;
    }
    ///<summary>
    /// Entities to be included in the set. If None is specified all entities are included.
    /// <see cref="SetEntities(System.Collections.Generic.HashSet<String>)"/>
    /// </summary>
    public void SetEntities(System.Collections.Generic.HashSet<String> entities) {
        this.entities = entities;
    }


    ///<summary>
    /// Types to be included in the set. If None is specified all types are included.
    /// </summary>
    public EntitiesTypes.Type Get_Type() {
        return type;
    }
    ///<summary>
    /// Types to be included in the set. If None is specified all types are included.
    /// <see cref="SetType(EntitiesTypes.Type)"/>
    /// </summary>
    public void SetType(EntitiesTypes.Type type) {
        this.type = type;
    }


    ///<summary>
    /// Zones to be included in the set. If None is specified all zones are included.
    /// </summary>
    public String GetZone() {
        return zone;
    }
    ///<summary>
    /// Zones to be included in the set. If None is specified all zones are included.
    /// <see cref="SetZone(String)"/>
    /// </summary>
    public void SetZone(String zone) {
        this.zone = zone;
    }



    public evteto.vapi.bindings.type.StructType _GetType() {
        return EntitiesDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Writes "entities", "type" and "zone" under the filterSpec wire names. A null member is
    /// passed to ToDataValue as null, which is how an unset filter reaches the wire.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("entities", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entities , 
            _GetType().GetField("entities")));
        __origStructValue.SetField("type", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type , 
            _GetType().GetField("type")));
        __origStructValue.SetField("zone", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone , 
            _GetType().GetField("zone")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the current fields before validating them against filterSpec.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the filterSpec definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(EntitiesDefinitions.filterSpec.Value.Name);
    }
        
    ///<summary>
    /// Builder class for VM_SANDBOX.FilterSpec
    /// </summary>
    public sealed class Builder {

        private System.Collections.Generic.HashSet<String> entities;
        private EntitiesTypes.Type type;
        private String zone;

        public Builder() {
        }
        
        ///<summary>
        /// Entities to be included in the set. If None is specified all entities are included.
        /// </summary>
        public Builder SetEntities(System.Collections.Generic.HashSet<String> entities) {
            this.entities = entities;
            return this;
        }

        ///<summary>
        /// Types to be included in the set. If None is specified all types are included.
        /// </summary>
        public Builder SetType(EntitiesTypes.Type type) {
            this.type = type;
            return this;
        }

        ///<summary>
        /// Zones to be included in the set. If None is specified all zones are included.
        /// </summary>
        public Builder SetZone(String zone) {
            this.zone = zone;
            return this;
        }

       
        ///<summary>
        /// Build a new VM_SANDBOX.FilterSpec using this Builder's settings.
        /// </summary>
        ///<return>
        /// A new instance of <see cref="EntitiesTypes.FilterSpec"/>
        /// </return>
        public EntitiesTypes.FilterSpec Build() {
            var result = new EntitiesTypes.FilterSpec();
            result.SetEntities(entities);
            result.SetType(type);
            result.SetZone(zone);
            
            return result;
        }
    }
}//End of class FilterSpec


    ///<summary>
/// Specification of an entities iteration.
/// </summary>
///<remarks>
/// The only way to instantiate a IterationSpec is by calling its default constructor and setting
/// all attributes. When all attributes are considered set, you can call <see cref="#_validate()"/> to confirm..
/// </remarks>
public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Nullable so that "not set" can be told apart from an explicit size. Null lets the server
    /// pick the page size, while 0 is sent as a real value.
    /// </summary>
    private long? size;
    /// <summary>
    /// Set this from ListResult.GetMarker of the previous page to continue a walk. Null starts from
    /// the first entity.
    /// </summary>
    private String marker;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public IterationSpec() : this(CreateEmptyStructValue())
    {}

    private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) throw new NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    ///<summary>
    /// Number of entities to be included in the iteration. If None is specified the server may choose to limit the number.
    /// </summary>
    public long? GetSize() {
        return size;
    }
    ///<summary>
    /// Number of entities to be included in the iteration. If None is specified the server may choose to limit the number.
    /// <see cref="SetSize(long?)"/>
    /// </summary>
    public void SetSize(long? size) {
        this.size = size;
    }


    ///<summary>
    /// Entity identifier to begin never iteration from. If None is specified iteration will begin from the first entity in the set.
    /// </summary>
    public String GetMarker() {
        return marker;
    }
    ///<summary>
    /// Entity identifier to begin never iteration from. If None is specified iteration will begin from the first entity in the set.
    /// <see cref="SetMarker(String)"/>
    /// </summary>
    public void SetMarker(String marker) {
        this.marker = marker;
    }



    public evteto.vapi.bindings.type.StructType _GetType() {
        return EntitiesDefinitions.iterationSpec.Value;
    }

    /// <summary>
    /// Writes "size" and "marker" under the iterationSpec wire names. A null size is sent as unset
    /// and not as zero.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("size", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size , 
            _GetType().GetField("size")));
        __origStructValue.SetField("marker", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.marker , 
            _GetType().GetField("marker")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the current fields before validating them against iterationSpec.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the iterationSpec definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(EntitiesDefinitions.iterationSpec.Value.Name);
    }
        
    ///<summary>
    /// Builder class for VM_SANDBOX.IterationSpec
    /// </summary>
    public sealed class Builder {

        private long? size;
        private String marker;

        public Builder() {
        }
        
        ///<summary>
        /// Number of entities to be included in the iteration. If None is specified the server may choose to limit the number.
        /// </summary>
        public Builder SetSize(long? size) {
            this.size = size;
            return this;
        }

        ///<summary>
        /// Entity identifier to begin never iteration from. If None is specified iteration will begin from the first entity in the set.
        /// </summary>
        public Builder SetMarker(String marker) {
            this.marker = marker;
            return this;
        }

       
        ///<summary>
        /// Build a new VM_SANDBOX.IterationSpec using this Builder's settings.
        /// </summary>
        ///<return>
        /// A new instance of <see cref="EntitiesTypes.IterationSpec"/>
        /// </return>
        public EntitiesTypes.IterationSpec Build() {
            var result = new EntitiesTypes.IterationSpec();
            result.SetSize(size);
            result.SetMarker(marker);
            
            return result;
        }
    }
}//End of class IterationSpec


    ///<summary>
/// Summary of information about a vm_sandbox.
/// </summary>
///<remarks>
/// The only way to instantiate a Summary is by calling its default constructor and setting
/// all attributes. When all attributes are considered set, you can call <see cref="#_validate()"/> to confirm..
/// </remarks>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Identifier used to order summaries within a ListResult page.
    /// </summary>
    private String entity;
    private EntitiesTypes.Type type;
    private String zone;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// The public constructor leaves every field null. The Builder constructor, by contrast, asks
    /// for all three values.
    /// </summary>
    public Summary() : this(CreateEmptyStructValue())
    {}

    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) throw new NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    ///<summary>
    /// Entity identifier of this vm_sandbox.
    /// </summary>
    public String GetEntity() {
        return entity;
    }
    ///<summary>
    /// Entity identifier of this vm_sandbox.
    /// <see cref="SetEntity(String)"/>
    /// </summary>
    public void SetEntity(String entity) {
        this.entity = entity;
    }


    ///<summary>
    /// Type of entity.
    /// </summary>
    public EntitiesTypes.Type Get_Type() {
        return type;
    }
    ///<summary>
    /// Type of entity.
    /// <see cref="SetType(EntitiesTypes.Type)"/>
    /// </summary>
    public void SetType(EntitiesTypes.Type type) {
        this.type = type;
    }


    ///<summary>
    /// Zone of the entity.
    /// </summary>
    public String GetZone() {
        return zone;
    }
    ///<summary>
    /// Zone of the entity.
    /// <see cref="SetZone(String)"/>
    /// </summary>
    public void SetZone(String zone) {
        this.zone = zone;
    }



    public evteto.vapi.bindings.type.StructType _GetType() {
        return EntitiesDefinitions.summary.Value;
    }

    /// <summary>
    /// Writes "entity", "type" and "zone" under the summary wire names.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("entity", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entity , 
            _GetType().GetField("entity")));
        __origStructValue.SetField("type", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type , 
            _GetType().GetField("type")));
        __origStructValue.SetField("zone", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone , 
            _GetType().GetField("zone")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the current fields before validating them against the summary definition.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the summary definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(EntitiesDefinitions.summary.Value.Name);
    }
        
    ///<summary>
    /// Builder class for VM_SANDBOX.Summary
    /// </summary>
    public sealed class Builder {

        private String entity;
        private EntitiesTypes.Type type;
        private String zone;

        ///<param name="entity">
        /// Entity identifier of this vm_sandbox. <see cref="EntitiesTypes.Summary#SetEntity"/>
        ///</param>
        ///<param name="type">
        /// Type of entity. <see cref="EntitiesTypes.Summary#SetType"/>
        ///</param>
        ///<param name="zone">
        /// Zone of the entity. <see cref="EntitiesTypes.Summary#SetZone"/>
        ///</param>
        public Builder(String entity , EntitiesTypes.Type type , String zone) {
            this.entity = entity;
            this.type = type;
            this.zone = zone;
        }
        
       
        ///<summary>
        /// Build a new VM_SANDBOX.Summary using this Builder's settings.
        /// </summary>
        ///<return>
        /// A new instance of <see cref="EntitiesTypes.Summary"/>
        /// </return>
        public EntitiesTypes.Summary Build() {
            var result = new EntitiesTypes.Summary();
            result.SetEntity(entity);
            result.SetType(type);
            result.SetZone(zone);
            
            return result;
        }
    }
}//End of class Summary


    ///<summary>
/// Result of a list method on a sub-set of vm_sandbox.
/// </summary>
///<remarks>
/// The only way to instantiate a ListResult is by calling its default constructor and setting
/// all attributes. When all attributes are considered set, you can call <see cref="#_validate()"/> to confirm..
/// </remarks>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// A page of summaries, ordered by entity, holding at most IterationSpec size entries when a
    /// size was given.
    /// </summary>
    private System.Collections.Generic.List<EntitiesTypes.Summary> summaries;
    /// <summary>
    /// A non-nullable long, so a default-constructed ListResult reports 0 until SetTotal runs. This
    /// is an estimate and should not be used to decide when paging ends.
    /// </summary>
    private long total;
    /// <summary>
    /// Null marks the last page. Clients should keep requesting pages until this is null, whatever
    /// total says.
    /// </summary>
    private String marker;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ListResult() : this(CreateEmptyStructValue())
    {}

    private ListResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) throw new NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    ///<summary>
    /// List of virtual machine on the requested page, ordered by <see cref="EntitiesTypes.Summary#GetEntity()"/>. If the number of virtual machines to be returned is greater than <see cref="EntitiesTypes.IterationSpec#GetSize()"/>, at most <see cref="EntitiesTypes.IterationSpec#GetSize()"/> entities will be returned. The <see cref="EntitiesTypes.ListResult#GetMarker()"/> field of the response can be used to retrieve the next page of entities.
    /// </summary>
    public System.Collections.Generic.List<EntitiesTypes.Summary> GetSummaries() {
        // Returns the stored list itself, so callers share it with this result.
        return summaries;
    }
    ///<summary>
    /// List of virtual machine on the requested page, ordered by <see cref="EntitiesTypes.Summary#GetEntity()"/>. If the number of virtual machines to be returned is greater than <see cref="EntitiesTypes.IterationSpec#GetSize()"/>, at most <see cref="EntitiesTypes.IterationSpec#GetSize()"/> entities will be returned. The <see cref="EntitiesTypes.ListResult#GetMarker()"/> field of the response can be used to retrieve the next page of entities.
    /// <see cref="SetSummaries(System.Collections.Generic.List<EntitiesTypes.Summary>)"/>
    /// </summary>
    public void SetSummaries(System.Collections.Generic.List<EntitiesTypes.Summary> summaries) {
        this.summaries = summaries;
    }


    ///<summary>
    /// Estimated total number of entities on the server managed by the cis. This value may not be exact because of dimension changes while walking the set of entities. To walk the complete set of entities, clients should continue until <see cref="EntitiesTypes.ListResult#GetMarker()"/> is null.
    /// </summary>
    public long GetTotal() {
        return total;
    }
    ///<summary>
    /// Estimated total number of entities on the server managed by the cis. This value may not be exact because of dimension changes while walking the set of entities. To walk the complete set of entities, clients should continue until <see cref="EntitiesTypes.ListResult#GetMarker()"/> is null.
    /// <see cref="SetTotal(long)"/>
    /// </summary>
    public void SetTotal(long total) {
        this.total = total;
    }


    ///<summary>
    /// Entity identifier from which the next set of entities can be retrieved using <see cref="EntitiesTypes.IterationSpec"/>. This value is null if there are no more entities to be retrieved.
    /// </summary>
    public String GetMarker() {
        return marker;
    }
    ///<summary>
    /// Entity identifier from which the next set of entities can be retrieved using <see cref="EntitiesTypes.IterationSpec"/>. This value is null if there are no more entities to be retrieved.
    /// <see cref="SetMarker(String)"/>
    /// </summary>
    public void SetMarker(String marker) {
        this.marker = marker;
    }



    public evteto.vapi.bindings.type.StructType _GetType() {
        return EntitiesDefinitions.listResult.Value;
    }

    /// <summary>
    /// Writes "summaries", "total" and "marker" under the listResult wire names. Total is always
    /// sent, even when it was never set and is 0.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("summaries", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summaries , 
            _GetType().GetField("summaries")));
        __origStructValue.SetField("total", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.total , 
            _GetType().GetField("total")));
        __origStructValue.SetField("marker", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.marker , 
            _GetType().GetField("marker")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the current fields before validating them against listResult.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the listResult definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(EntitiesDefinitions.listResult.Value.Name);
    }
        
    ///<summary>
    /// Builder class for VM_SANDBOX.ListResult
    /// </summary>
    public sealed class Builder {

        private System.Collections.Generic.List<EntitiesTypes.Summary> summaries;
        private long total;
        private String marker;

        ///<param name="summaries">
        /// List of virtual machine on the requested page, ordered by <see cref="EntitiesTypes.Summary#GetEntity()"/>. If the number of virtual machines to be returned is greater than <see cref="EntitiesTypes.IterationSpec#GetSize()"/>, at most <see cref="EntitiesTypes.IterationSpec#GetSize()"/> entities will be returned. The <see cref="EntitiesTypes.ListResult#GetMarker()"/> field of the response can be used to retrieve the next page of entities. <see cref="EntitiesTypes.ListResult#SetSummaries"/>
        ///</param>
        ///<param name="total">
        /// Estimated total number of entities on the server managed by the cis. This value may not be exact because of dimension changes while walking the set of entities. To walk the complete set of entities, clients should continue until <see cref="EntitiesTypes.ListResult#GetMarker()"/> is null. <see cref="EntitiesTypes.ListResult#SetTotal"/>
        ///</param>
        public Builder(System.Collections.Generic.List<EntitiesTypes.Summary> summaries , long total) {
            this.summaries = summaries;
            this.total = total;
        }
        
        ///<summary>
        /// Entity identifier from which the next set of entities can be retrieved using <see cref="EntitiesTypes.IterationSpec"/>. This value is null if there are no more entities to be retrieved.
        /// </summary>
        public Builder SetMarker(String marker) {
            this.marker = marker;
            return this;
        }

       
        ///<summary>
        /// Build a new VM_SANDBOX.ListResult using this Builder's settings.
        /// </summary>
        ///<return>
        /// A new instance of <see cref="EntitiesTypes.ListResult"/>
        /// </return>
        public EntitiesTypes.ListResult Build() {
            var result = new EntitiesTypes.ListResult();
            result.SetSummaries(summaries);
            result.SetTotal(total);
            result.SetMarker(marker);
            
            return result;
        }
    }
}//End of class ListResult


    ///<summary>
/// Information about a vm_sandbox.
/// </summary>
///<remarks>
/// The only way to instantiate a Info is by calling its default constructor and setting
/// all attributes. When all attributes are considered set, you can call <see cref="#_validate()"/> to confirm..
/// </remarks>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Type decides which of datastorePath and opaqueNetworkId is meaningful: datastorePath goes
    /// with DATASTORE and opaqueNetworkId with OPAQUE_NETWORK. The code here does not enforce that
    /// pairing.
    /// </summary>
    private EntitiesTypes.Type type;
    private String zone;
    private String datastorePath;
    private String opaqueNetworkId;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// The public constructor leaves type and zone null. The Builder requires both.
    /// </summary>
    public Info() : this(CreateEmptyStructValue())
    {}

    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) throw new NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    ///<summary>
    /// Type of entity.
    /// </summary>
    public EntitiesTypes.Type Get_Type() {
        return type;
    }
    ///<summary>
    /// Type of entity.
    /// <see cref="SetType(EntitiesTypes.Type)"/>
    /// </summary>
    public void SetType(EntitiesTypes.Type type) {
        this.type = type;
    }


    ///<summary>
    /// Zone of the entity.
    /// </summary>
    public String GetZone() {
        return zone;
    }
    ///<summary>
    /// Zone of the entity.
    /// <see cref="SetZone(String)"/>
    /// </summary>
    public void SetZone(String zone) {
        this.zone = zone;
    }


    ///<summary>
    /// Datastore path. Only set for type DATASTORE.
    /// </summary>
    public String GetDatastorePath() {
        return datastorePath;
    }
    ///<summary>
    /// Datastore path. Only set for type DATASTORE.
    /// <see cref="SetDatastorePath(String)"/>
    /// </summary>
    public void SetDatastorePath(String datastorePath) {
        this.datastorePath = datastorePath;
    }


    ///<summary>
    /// Opaque network identifier. Only set for type OPAQUE_NETWORK.
    /// </summary>
    public String GetOpaqueNetworkId() {
        return opaqueNetworkId;
    }
    ///<summary>
    /// Opaque network identifier. Only set for type OPAQUE_NETWORK.
    /// <see cref="SetOpaqueNetworkId(String)"/>
    /// </summary>
    public void SetOpaqueNetworkId(String opaqueNetworkId) {
        this.opaqueNetworkId = opaqueNetworkId;
    }



    public evteto.vapi.bindings.type.StructType _GetType() {
        return EntitiesDefinitions.info.Value;
    }

    /// <summary>
    /// Writes "type", "zone", "datastore_path" and "opaque_network_id" under the info wire names.
    /// Unused optional fields are sent as null.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("type", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type , 
            _GetType().GetField("type")));
        __origStructValue.SetField("zone", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone , 
            _GetType().GetField("zone")));
        __origStructValue.SetField("datastore_path", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastorePath , 
            _GetType().GetField("datastore_path")));
        __origStructValue.SetField("opaque_network_id", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.opaqueNetworkId , 
            _GetType().GetField("opaque_network_id")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the current fields before validating them against the info definition.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>()
      where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the info definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(EntitiesDefinitions.info.Value.Name);
    }
        
    ///<summary>
    /// Builder class for VM_SANDBOX.Info
    /// </summary>
    public sealed class Builder {

        private EntitiesTypes.Type type;
        private String zone;
        private String datastorePath;
        private String opaqueNetworkId;

        ///<param name="type">
        /// Type of entity. <see cref="EntitiesTypes.Info#SetType"/>
        ///</param>
        ///<param name="zone">
        /// Zone of the entity. <see cref="EntitiesTypes.Info#SetZone"/>
        ///</param>
        public Builder(EntitiesTypes.Type type , String zone) {
            this.type = type;
            this.zone = zone;
        }
        
        ///<summary>
        /// Datastore path. Only set for type DATASTORE.
        /// </summary>
        public Builder SetDatastorePath(String datastorePath) {
            this.datastorePath = datastorePath;
            return this;
        }

        ///<summary>
        /// Opaque network identifier. Only set for type OPAQUE_NETWORK.
        /// </summary>
        public Builder SetOpaqueNetworkId(String opaqueNetworkId) {
            this.opaqueNetworkId = opaqueNetworkId;
            return this;
        }

       
        ///<summary>
        /// Build a new VM_SANDBOX.Info using this Builder's settings.
        /// </summary>
        ///<return>
        /// A new instance of <see cref="EntitiesTypes.Info"/>
        /// </return>
        public EntitiesTypes.Info Build() {
            var result = new EntitiesTypes.Info();
            result.SetType(type);
            result.SetZone(zone);
            result.SetDatastorePath(datastorePath);
            result.SetOpaqueNetworkId(opaqueNetworkId);
            
            return result;
        }
    }
}//End of class Info

}//End of class EntitiesTypes

}//End of namespace evteto.esx.vm_sandbox
