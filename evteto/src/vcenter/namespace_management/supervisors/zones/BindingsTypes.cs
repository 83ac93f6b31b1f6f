// *********************************************************
//                 DO NOT MODIFY THIS FILE.
//        It is AUTO-GENERATED, any changes will be lost.
// *********************************************************

using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.zones {
/// <summary>
/// Each nested type below keeps its attributes in plain fields and writes them into one owned
/// StructValue only when _GetDataValue is called, so a setter alone never changes the StructValue.
/// </summary>
public class BindingsTypes {
    /// <summary>
    /// The ``BindingsTypes.Type`` class defines the supported EvteTo vSphere zone types.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
    /// <summary>
    /// Contains constant value set for ``Type`` class.
    /// This enum was added in vSphere API 9.0.0.0
    /// </summary>
    public enum Values : int {
        /// <summary>
        /// _UNKNOWN must stay first so it holds the value 0. A default Values field and any name
        /// ValueOf does not recognise then both read as unknown.
        /// </summary>
        _UNKNOWN,
        
        /// <summary>
        /// Zone is used for management traffic.
        /// This value was added in vSphere API 9.0.0.0.
        /// </summary>
        MANAGEMENT,
        
        /// <summary>
        /// Zone is used for Supervisor workloads.
        /// This value was added in vSphere API 9.0.0.0.
        /// </summary>
        WORKLOAD,
    };

    /// <summary>
    /// The instances are built through the private constructor, so only the names listed here, plus
    /// the unknown instances ValueOf creates, ever exist. The name string must match the name used
    /// on the wire.
    /// </summary>
    public static readonly Type MANAGEMENT = new Type("MANAGEMENT", Type.Values.MANAGEMENT);
    public static readonly Type WORKLOAD = new Type("WORKLOAD", Type.Values.WORKLOAD);

    /// <summary>
    /// C# runs static initialisers in textual order, so this array must come after MANAGEMENT and
    /// WORKLOAD. Placed above them, it would capture two nulls.
    /// </summary>
    private static readonly Type[] VALUES = new Type[]{ MANAGEMENT, WORKLOAD };
    /// <summary>
    /// This map is built from VALUES, so it must come after VALUES. Any constant missing from
    /// VALUES would never be found by ValueOf and would come back as unknown.
    /// </summary>
    private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

    /// <summary>
    /// Set once in the constructor, so an instance never changes its constant after creation.
    /// </summary>
    private readonly Values enumValue;

    /// <summary>
    /// The constructor is private so callers can only get instances through the constants or
    /// through ValueOf.
    /// </summary>
    private Type(string name, Values enumValue) : base(name) {
       this.enumValue = enumValue;
    }

    /// <summary>
    /// Return an array of all values if <see cref="Type"/> class.
    /// </summary>
    public static Type[] GetValues() {
        // The clone gives each caller its own array, so writing into the result cannot change
        // VALUES or later ValueOf lookups.
        return (Type[]) VALUES.Clone();
    }

    /// <summary>
    /// Find value of type ``Type`` from its name.
    /// </summary>
    /// <param name="name">Type ``ApiEnumeration``'s name</param>
    ///
    /// <returns>Methods returns instance of found ``Type``  with name matching ``name``.
    /// If there is no ``Type``  with matching name then new instance with name ``name``
    /// and type ``Type.Values._UNKNOWN`` is returned.</returns>
    public static Type ValueOf(string name) {
        // A null name is rejected with NullReferenceException before the dictionary lookup, so
        // callers see the same exception type as the struct constructors throw.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // The lookup is exact and case sensitive: "MANAGEMENT" maps to the shared constant, but
        // "management" falls through to the unknown branch.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // Unrecognised names are kept rather than rejected, so a value the server knows but
            // this enumeration does not still keeps its name. Each call builds a new instance, and
            // nothing caches it.
            return new Type(name, Type.Values._UNKNOWN);
        }
    }

    /// <summary>
    /// Returns true if "this" ``Type``'s enum constant is <see cref="Type.Values._UNKNOWN"/>.
    /// If this method returns true, it means that ``Type`` instance was not properly initialized
    /// with valid enum constant. ( see <see cref="ValueOf(String)"/>)
    /// </summary>
    public bool IsUnknown() {
        // This is true for every instance made by the unknown branch of ValueOf, and for no
        // predefined constant.
        return this.enumValue == Type.Values._UNKNOWN;
    }

    /// <summary>
    /// Returns enum constant of type <see cref="Values" />.
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// This maps an instance back to ValueOf(Name), so a known name resolves to its shared constant
    /// and any other name to a fresh unknown instance.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
    }

    /// <summary>
    /// The ``BindingsTypes.ConfigStatus`` class describes config status types for zones.
    /// </summary>
    public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {
    /// <summary>
    /// Contains constant value set for ``ConfigStatus`` class.
    /// </summary>
    public enum Values : int {
        /// <summary>
        /// As in Type, _UNKNOWN is 0, so a default value or an unrecognised status name reads as
        /// unknown and not as CONFIGURING.
        /// </summary>
        _UNKNOWN,
        
        /// <summary>
        /// The object has been accepted, and is pending for all required
        /// actions to be completed. <see cref="Info.GetMessages" /> can be used for further
        /// information.
        /// </summary>
        CONFIGURING,
        
        /// <summary>
        /// The object is being removed. <see cref="Info.GetMessages" /> can
        /// be used for further information.
        /// </summary>
        REMOVING,
        
        /// <summary>
        /// The object has been fully configured. The ``config_status`` reflects only the last operation.
        /// <see cref="Info.GetMarkedForRemoval" /> can be used to distinguish the state where the object is
        /// marked for removal. The object will be automatically deleted, once all root namespaces are
        /// removed. Please note that new root namespaces cannot be created, while "marked_for_removal" is
        /// true. <see cref="Info.GetMessages" /> can be used for further information.
        /// </summary>
        READY,
        
        /// <summary>
        /// The object cannot be accepted or some required operations cannot be
        /// completed. <see cref="Info.GetMessages" /> can be used for further
        /// information.
        /// </summary>
        ERROR,
    };

    /// <summary>
    /// These four names must match the status names exchanged with the server. A status outside
    /// this list is still readable through ValueOf, as an unknown instance.
    /// </summary>
    public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", ConfigStatus.Values.CONFIGURING);
    public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", ConfigStatus.Values.REMOVING);
    public static readonly ConfigStatus READY = new ConfigStatus("READY", ConfigStatus.Values.READY);
    public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", ConfigStatus.Values.ERROR);

    /// <summary>
    /// This must follow the four constants above, because static fields initialise in textual order
    /// and an earlier array would hold nulls.
    /// </summary>
    private static readonly ConfigStatus[] VALUES = new ConfigStatus[]{ CONFIGURING, REMOVING, READY, ERROR };
    /// <summary>
    /// This must follow VALUES, since BuildNameMap reads the array while the class initialises.
    /// </summary>
    private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);

    private readonly Values enumValue;

    private ConfigStatus(string name, Values enumValue) : base(name) {
       this.enumValue = enumValue;
    }

    /// <summary>
    /// Return an array of all values if <see cref="ConfigStatus"/> class.
    /// </summary>
    public static ConfigStatus[] GetValues() {
        // The copy keeps the shared VALUES array from being changed through the result.
        return (ConfigStatus[]) VALUES.Clone();
    }

    /// <summary>
    /// Find value of type ``ConfigStatus`` from its name.
    /// </summary>
    /// <param name="name">Type ``ApiEnumeration``'s name</param>
    ///
    /// <returns>Methods returns instance of found ``ConfigStatus``  with name matching ``name``.
    /// If there is no ``ConfigStatus``  with matching name then new instance with name ``name``
    /// and type ``ConfigStatus.Values._UNKNOWN`` is returned.</returns>
    public static ConfigStatus ValueOf(string name) {
        // Null is refused before the lookup, so a missing name fails here and not inside the
        // dictionary.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // Only exact names reach the shared constants. Everything else, including an empty string,
        // becomes a new unknown instance that carries that name.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            return new ConfigStatus(name, ConfigStatus.Values._UNKNOWN);
        }
    }

    /// <summary>
    /// Returns true if "this" ``ConfigStatus``'s enum constant is <see cref="ConfigStatus.Values._UNKNOWN"/>.
    /// If this method returns true, it means that ``ConfigStatus`` instance was not properly initialized
    /// with valid enum constant. ( see <see cref="ValueOf(String)"/>)
    /// </summary>
    public bool IsUnknown() {
        // This is true only for instances from the unknown branch of ValueOf.
        return this.enumValue == ConfigStatus.Values._UNKNOWN;
    }

    /// <summary>
    /// Returns enum constant of type <see cref="Values" />.
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// This resolves an instance through its name, so the four known names map back to their shared
    /// constants.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
    }
    /// <summary>
    /// The ``BindingsTypes.Info`` class contains information about an existing
    /// <code>BindingsTypes.Zone</code>.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These fields hold the current state. The StructValue below is updated from them only by
        /// _GetDataValue.
        /// </summary>
        private string zone;
        private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type;
        private List<string> namespaces;
        /// <summary>
        /// As a bool this is false until set, in this class and in its Builder alike.
        /// </summary>
        private bool markedForRemoval;
        private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ConfigStatus status;
        private List<evteto.vcenter.namespace_management.ConditionsTypes.Message> messages;
        private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationInfo resourceAllocation;
        /// <summary>
        /// This is readonly and non-null after construction. It is the same object every
        /// _GetDataValue call fills and returns.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.Info`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.Info`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.Info``.
        /// </param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Both public paths pass a fresh StructValue from CreateEmptyStructValue, so this
            // check only guards the private constructor itself.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Identifier of a zone, available on the Supervisor.<para>When methods return a value of this class as a return value, the
        /// attribute will be an identifier for a resource with type
        /// ``vcenter.ZoneAvailable``. .</para>
        /// </summary>
        ///
        /// <returns>Identifier of a zone, available on the Supervisor</returns>
        public string GetZone() {
            return this.zone;
        }
       /// <summary>
       /// Sets zone value 
       /// </summary>
       /// <param name="zone">Identifier of a zone, available on the Supervisor</param>
        public void SetZone(string zone) {
            // The zone is stored as given. No format or null check happens here. Checks apply only
            // when _Validate runs against the type definition.
            this.zone = zone;
        }

        /// <summary>
        /// Returns Type of <code>BindingsTypes.Info</code>.
        /// </summary>
        ///
        /// <returns>Type of <code>BindingsTypes.Info</code></returns>
        public evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type Get_Type() {
            // The name Get_Type keeps this accessor apart from object.GetType and from _GetType,
            // which returns the structure definition.
            return this.type;
        }
       /// <summary>
       /// Sets type value 
       /// </summary>
       /// <param name="type">Type of <code>BindingsTypes.Info</code></param>
        public void SetType(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns List of namespaces with associated with the zone.
        /// </summary>
        ///
        /// <returns>List of namespaces with associated with the zone</returns>
        public List<string> GetNamespaces() {
            // This returns the stored list itself, not a copy, so changes through the result show
            // up in this instance and in the next _GetDataValue.
            return namespaces;
        }
       /// <summary>
       /// Sets namespaces value 
       /// </summary>
       /// <param name="namespaces">List of namespaces with associated with the zone</param>
        public void SetNamespaces(List<string> namespaces) {
            // The list is kept by reference, so later changes to it by the caller are what
            // _GetDataValue serialises.
            this.namespaces = namespaces;
        }

        /// <summary>
        /// Returns Flag that indicates if the zone is marked for removal.
        /// </summary>
        ///
        /// <returns>Flag that indicates if the zone is marked for removal</returns>
        public bool GetMarkedForRemoval() {
            return this.markedForRemoval;
        }
       /// <summary>
       /// Sets markedForRemoval value 
       /// </summary>
       /// <param name="markedForRemoval">Flag that indicates if the zone is marked for removal</param>
        public void SetMarkedForRemoval(bool markedForRemoval) {
            this.markedForRemoval = markedForRemoval;
        }

        /// <summary>
        /// Returns Status of the configuration on the Supervisor zone.
        /// </summary>
        ///
        /// <returns>Status of the configuration on the Supervisor zone</returns>
        public evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ConfigStatus GetStatus() {
            return this.status;
        }
       /// <summary>
       /// Sets status value 
       /// </summary>
       /// <param name="status">Status of the configuration on the Supervisor zone</param>
        public void SetStatus(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ConfigStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Returns Human-readable messages related to the processing of the zone's specification.
        /// Typically, progress information or error information if the
        /// ``BindingsTypes.Info.GetStatus()`` is <code>BindingsTypes.ConfigStatus.ERROR</code>. 
        /// </summary>
        ///
        /// <returns>
        /// Messages
        /// if present.
        /// </returns>
        public List<evteto.vcenter.namespace_management.ConditionsTypes.Message> GetMessages() {
            return messages;
        }
       /// <summary>
       /// Sets messages value 
       /// </summary>
       /// <param name="messages">Human-readable messages related to the processing of the zone's specification.
       /// Typically, progress information or error information if the
       /// ``BindingsTypes.Info.GetStatus()`` is <code>BindingsTypes.ConfigStatus.ERROR</code>.</param>
        public void SetMessages(List<evteto.vcenter.namespace_management.ConditionsTypes.Message> messages) {
            // The list is kept by reference, as with namespaces.
            this.messages = messages;
        }

        /// <summary>
        /// Returns Resource allocation at the zone level to the Supervisor namespaces.
        /// 
        /// This attribute was added in vSphere API 9.0.0.0.
        /// </summary>
        ///
        /// <returns>Resource allocation at the zone level to the Supervisor namespaces</returns>
        public evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationInfo GetResourceAllocation() {
            return this.resourceAllocation;
        }
       /// <summary>
       /// Sets resourceAllocation value 
       /// </summary>
       /// <param name="resourceAllocation">Resource allocation at the zone level to the Supervisor namespaces</param>
        public void SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationInfo resourceAllocation) {
            this.resourceAllocation = resourceAllocation;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition is read through BindingsDefinitions on every call, so field lookups
            // and validation always use the shared struct type.
            return BindingsDefinitions.info.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every attribute is written into the same StructValue under its wire field name, such
            // as "marked_for_removal" for markedForRemoval. A misspelt key would not match the
            // field definition read on the next line.
            this.__origStructValue.SetField("zone",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, 
            this._GetType().GetField("zone")));
            this.__origStructValue.SetField("type",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, 
            this._GetType().GetField("type")));
            this.__origStructValue.SetField("namespaces",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespaces, 
            this._GetType().GetField("namespaces")));
            this.__origStructValue.SetField("marked_for_removal",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.markedForRemoval, 
            this._GetType().GetField("marked_for_removal")));
            this.__origStructValue.SetField("status",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, 
            this._GetType().GetField("status")));
            this.__origStructValue.SetField("messages",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, 
            this._GetType().GetField("messages")));
            this.__origStructValue.SetField("resource_allocation",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceAllocation, 
            this._GetType().GetField("resource_allocation")));
            // This returns the owned StructValue, not a copy, so a caller holding it sees later
            // changes once _GetDataValue runs again.
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // Calling _GetDataValue first makes validation check the current field values and not
            // whatever the StructValue held before.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // This checks the type name of the owned StructValue, which CreateEmptyStructValue
            // fixed at construction, so setters cannot change the result.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing are both handed to BindingsUtil, so the two stay consistent
            // with each other as long as both are kept together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current <code>BindingsTypes.Info</code>
        /// instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the info definition. That name is what _HasTypeNameOf
            // later compares against.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.Info</code> class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder fields mirror Info, and Build copies all seven of them.
            /// </summary>
            private string zone;
            private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type;
            private List<string> namespaces;
            private bool markedForRemoval;
            private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ConfigStatus status;
            private List<evteto.vcenter.namespace_management.ConditionsTypes.Message> messages;
            private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationInfo resourceAllocation;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.Info</code> class
            /// </summary>
            /// <param name="zone">Identifier of a zone, available on the Supervisor</param>
            /// <param name="type">Type of <code>BindingsTypes.Info</code></param>
            /// <param name="namespaces">List of namespaces with associated with the zone</param>
            /// <param name="markedForRemoval">Flag that indicates if the zone is marked for removal</param>
            public Builder(string zone, evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type, List<string> namespaces, bool markedForRemoval) {
                this.zone = zone;
                this.type = type;
                this.namespaces = namespaces;
                this.markedForRemoval = markedForRemoval;
            }

            /// <param name="status">Status of the configuration on the Supervisor zone</param>
            public Info.Builder SetStatus(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ConfigStatus status) {
                this.status = status;
                // Returning this lets the optional setters be chained before Build.
                return this;
            }

            /// <param name="messages">Human-readable messages related to the processing of the zone's specification.
            /// Typically, progress information or error information if the
            /// ``BindingsTypes.Info.GetStatus()`` is <code>BindingsTypes.ConfigStatus.ERROR</code>.</param>
            public Info.Builder SetMessages(List<evteto.vcenter.namespace_management.ConditionsTypes.Message> messages) {
                this.messages = messages;
                return this;
            }

            /// <param name="resourceAllocation">Resource allocation at the zone level to the Supervisor namespaces</param>
            public Info.Builder SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationInfo resourceAllocation) {
                this.resourceAllocation = resourceAllocation;
                return this;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.Info</code> instance using attributes set on
            /// this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.Info`` instance.
            /// </returns>
            public BindingsTypes.Info Build() {
                // Each Build call creates a new Info, so one builder can produce several
                // instances. The lists, however, are shared by reference between them.
                Info tmpValue = new Info();
                tmpValue.SetZone(this.zone);
                tmpValue.SetType(this.type);
                tmpValue.SetNamespaces(this.namespaces);
                tmpValue.SetMarkedForRemoval(this.markedForRemoval);
                tmpValue.SetStatus(this.status);
                tmpValue.SetMessages(this.messages);
                // Every field is copied even when it is null, so an unset optional attribute
                // reaches the new Info as null.
                tmpValue.SetResourceAllocation(this.resourceAllocation);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.ListResult`` class contains information about supervisor
    /// zones related to the Supervisors.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// This list is kept by reference, so Info elements added to it later are included by the
        /// next _GetDataValue.
        /// </summary>
        private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Info> zones;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.ListResult`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.ListResult`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.ListResult``.
        /// </param>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor. The public constructor always supplies a new
            // StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns List of supervisor zones.
        /// </summary>
        ///
        /// <returns>List of supervisor zones</returns>
        public List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Info> GetZones() {
            // This returns the stored list, not a copy.
            return zones;
        }
       /// <summary>
       /// Sets zones value 
       /// </summary>
       /// <param name="zones">List of supervisor zones</param>
        public void SetZones(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Info> zones) {
            this.zones = zones;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.listResult.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is written under the wire name "zones". ToDataValue receives the field
            // definition, so it can convert each Info element as the definition requires.
            this.__origStructValue.SetField("zones",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, 
            this._GetType().GetField("zones")));
            // This returns the owned StructValue, which stays the same object across calls.
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current list.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current <code>BindingsTypes.ListResult</code>
        /// instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the listResult definition, which fixes what
            // _HasTypeNameOf reports.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.ListResult</code> class.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Info> zones;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.ListResult</code> class
            /// </summary>
            /// <param name="zones">List of supervisor zones</param>
            public Builder(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Info> zones) {
                // The caller's list is kept by reference until Build passes it on.
                this.zones = zones;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.ListResult</code> instance using attributes set on
            /// this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.ListResult`` instance.
            /// </returns>
            public BindingsTypes.ListResult Build() {
                // Each Build returns a new ListResult that shares the builder's list.
                ListResult tmpValue = new ListResult();
                tmpValue.SetZones(this.zones);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.VirtualMachineClassAllocationSpec`` class contains
    /// specification for allocating resources in an zone to a virtual machine
    /// class.
    /// 
    /// This class was added in vSphere API 9.0.0.0
    /// </summary>
    public sealed class VirtualMachineClassAllocationSpec : evteto.vapi.bindings.IStaticStructure {
        private string reservedVmClass;
        /// <summary>
        /// A long that reads 0 until set, in this class and in its Builder alike.
        /// </summary>
        private long count;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.VirtualMachineClassAllocationSpec`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public VirtualMachineClassAllocationSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.VirtualMachineClassAllocationSpec`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.VirtualMachineClassAllocationSpec``.
        /// </param>
        private VirtualMachineClassAllocationSpec(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor. Both public paths pass a new StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Name of the virtual machine class to be reserved.
        /// </summary>
        ///
        /// <returns>Name of the virtual machine class to be reserved</returns>
        public string GetReservedVmClass() {
            return this.reservedVmClass;
        }
       /// <summary>
       /// Sets reservedVmClass value 
       /// </summary>
       /// <param name="reservedVmClass">Name of the virtual machine class to be reserved</param>
        public void SetReservedVmClass(string reservedVmClass) {
            this.reservedVmClass = reservedVmClass;
        }

        /// <summary>
        /// Returns Number of VMs to be reserved.
        /// </summary>
        ///
        /// <returns>Number of VMs to be reserved</returns>
        public long GetCount() {
            return this.count;
        }
       /// <summary>
       /// Sets count value 
       /// </summary>
       /// <param name="count">Number of VMs to be reserved</param>
        public void SetCount(long count) {
            // The count is stored as given, with no range check here. Any limit applies only when
            // _Validate runs against the definition.
            this.count = count;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.virtualMachineClassAllocationSpec.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys "reserved_vm_class" and "count" must match the field names of the
            // definition used on the next line.
            this.__origStructValue.SetField("reserved_vm_class",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reservedVmClass, 
            this._GetType().GetField("reserved_vm_class")));
            this.__origStructValue.SetField("count",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, 
            this._GetType().GetField("count")));
            // The same StructValue is returned on every call.
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current name and
            // count.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current
        /// <code>BindingsTypes.VirtualMachineClassAllocationSpec</code> instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the virtualMachineClassAllocationSpec definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.virtualMachineClassAllocationSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.VirtualMachineClassAllocationSpec</code> class.
        /// </summary>
        public sealed class Builder {
            private string reservedVmClass;
            private long count;

            /// <summary>
            /// Initialize Builder class for
            /// <code>BindingsTypes.VirtualMachineClassAllocationSpec</code> class
            /// </summary>
            /// <param name="reservedVmClass">Name of the virtual machine class to be reserved</param>
            /// <param name="count">Number of VMs to be reserved</param>
            public Builder(string reservedVmClass, long count) {
                this.reservedVmClass = reservedVmClass;
                this.count = count;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.VirtualMachineClassAllocationSpec</code>
            /// instance using attributes set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.VirtualMachineClassAllocationSpec`` instance.
            /// </returns>
            public BindingsTypes.VirtualMachineClassAllocationSpec Build() {
                // Each Build returns a new spec holding the builder's name and count.
                VirtualMachineClassAllocationSpec tmpValue = new VirtualMachineClassAllocationSpec();
                tmpValue.SetReservedVmClass(this.reservedVmClass);
                tmpValue.SetCount(this.count);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.VirtualMachineClassAllocationInfo`` class contains
    /// information about the allocated resources for a virtual machine class in
    /// an zone.
    /// 
    /// This class was added in vSphere API 9.0.0.0
    /// </summary>
    public sealed class VirtualMachineClassAllocationInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The keys are cluster IDs, and each value is that cluster's capacity for this VM class.
        /// The dictionary is kept by reference, like the lists in the other types.
        /// </summary>
        private Dictionary<string, evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassCapacityInfo> clusterAllocation;
        private string reservedVmClass;
        /// <summary>
        /// The total count is stored apart from clusterAllocation. Nothing in this class sums the
        /// per-cluster entries into it.
        /// </summary>
        private long count;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.VirtualMachineClassAllocationInfo`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public VirtualMachineClassAllocationInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.VirtualMachineClassAllocationInfo`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.VirtualMachineClassAllocationInfo``.
        /// </param>
        private VirtualMachineClassAllocationInfo(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Mapping of cluster ID to the VM class allocation capacity
        /// details.
        /// </summary>
        ///
        /// <returns>Mapping of cluster ID to the VM class allocation capacity
        /// details</returns>
        public Dictionary<string, evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassCapacityInfo> GetClusterAllocation() {
            // This returns the stored dictionary, not a copy.
            return clusterAllocation;
        }
       /// <summary>
       /// Sets clusterAllocation value 
       /// </summary>
       /// <param name="clusterAllocation">Mapping of cluster ID to the VM class allocation capacity
       /// details</param>
        public void SetClusterAllocation(Dictionary<string, evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassCapacityInfo> clusterAllocation) {
            this.clusterAllocation = clusterAllocation;
        }

        /// <summary>
        /// Returns Name of the virtual machine class.
        /// </summary>
        ///
        /// <returns>Name of the virtual machine class</returns>
        public string GetReservedVmClass() {
            return this.reservedVmClass;
        }
       /// <summary>
       /// Sets reservedVmClass value 
       /// </summary>
       /// <param name="reservedVmClass">Name of the virtual machine class</param>
        public void SetReservedVmClass(string reservedVmClass) {
            this.reservedVmClass = reservedVmClass;
        }

        /// <summary>
        /// Returns Total number of VMs to be reserved ({@code referenced count}).
        /// </summary>
        ///
        /// <returns>Total number of VMs to be reserved ({@code referenced
        /// count})</returns>
        public long GetCount() {
            return this.count;
        }
       /// <summary>
       /// Sets count value 
       /// </summary>
       /// <param name="count">Total number of VMs to be reserved ({@code referenced count})</param>
        public void SetCount(long count) {
            this.count = count;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.virtualMachineClassAllocationInfo.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three fields are written under their wire names. The dictionary goes through
            // ToDataValue with the "cluster_allocation" field definition.
            this.__origStructValue.SetField("cluster_allocation",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterAllocation, 
            this._GetType().GetField("cluster_allocation")));
            this.__origStructValue.SetField("reserved_vm_class",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reservedVmClass, 
            this._GetType().GetField("reserved_vm_class")));
            this.__origStructValue.SetField("count",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, 
            this._GetType().GetField("count")));
            // This returns the same owned StructValue on every call.
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current fields.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current
        /// <code>BindingsTypes.VirtualMachineClassAllocationInfo</code> instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the virtualMachineClassAllocationInfo definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.virtualMachineClassAllocationInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.VirtualMachineClassAllocationInfo</code>
        /// class.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string, evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassCapacityInfo> clusterAllocation;
            private string reservedVmClass;
            private long count;

            /// <summary>
            /// Initialize Builder class for
            /// <code>BindingsTypes.VirtualMachineClassAllocationInfo</code> class
            /// </summary>
            /// <param name="reservedVmClass">Name of the virtual machine class</param>
            /// <param name="count">Total number of VMs to be reserved ({@code referenced count})</param>
            public Builder(string reservedVmClass, long count) {
                this.reservedVmClass = reservedVmClass;
                this.count = count;
            }

            /// <param name="clusterAllocation">Mapping of cluster ID to the VM class allocation capacity
            /// details</param>
            public VirtualMachineClassAllocationInfo.Builder SetClusterAllocation(Dictionary<string, evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassCapacityInfo> clusterAllocation) {
                this.clusterAllocation = clusterAllocation;
                return this;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.VirtualMachineClassAllocationInfo</code>
            /// instance using attributes set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.VirtualMachineClassAllocationInfo`` instance.
            /// </returns>
            public BindingsTypes.VirtualMachineClassAllocationInfo Build() {
                // Each Build returns a new instance. The dictionary is shared with the builder by
                // reference.
                VirtualMachineClassAllocationInfo tmpValue = new VirtualMachineClassAllocationInfo();
                tmpValue.SetClusterAllocation(this.clusterAllocation);
                tmpValue.SetReservedVmClass(this.reservedVmClass);
                tmpValue.SetCount(this.count);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.VirtualMachineClassCapacityInfo`` class contains
    /// information about the allocated resources for a virtual machine class in
    /// an zone.
    /// 
    /// This class was added in vSphere API 9.0.0.0
    /// </summary>
    public sealed class VirtualMachineClassCapacityInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both counts are longs that read 0 until set. Nothing here checks that used stays at or
        /// below reserved.
        /// </summary>
        private long reserved;
        private long used;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.VirtualMachineClassCapacityInfo`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public VirtualMachineClassCapacityInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.VirtualMachineClassCapacityInfo`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.VirtualMachineClassCapacityInfo``.
        /// </param>
        private VirtualMachineClassCapacityInfo(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Total reserved capacity of the cluster for the VM class, which
        /// denotes the number of VMs of this class that can be powered on.
        /// </summary>
        ///
        /// <returns>Total reserved capacity of the cluster for the VM class,
        /// which denotes the number of VMs of this class that can be powered
        /// on</returns>
        public long GetReserved() {
            return this.reserved;
        }
       /// <summary>
       /// Sets reserved value 
       /// </summary>
       /// <param name="reserved">Total reserved capacity of the cluster for the VM class, which
       /// denotes the number of VMs of this class that can be powered on</param>
        public void SetReserved(long reserved) {
            this.reserved = reserved;
        }

        /// <summary>
        /// Returns Total used capacity of the cluster for the VM class, which
        /// denotes the number of VMs of this class that have been provisioned.
        /// </summary>
        ///
        /// <returns>Total used capacity of the cluster for the VM class, which
        /// denotes the number of VMs of this class that have been
        /// provisioned</returns>
        public long GetUsed() {
            return this.used;
        }
       /// <summary>
       /// Sets used value 
       /// </summary>
       /// <param name="used">Total used capacity of the cluster for the VM class, which
       /// denotes the number of VMs of this class that have been provisioned</param>
        public void SetUsed(long used) {
            this.used = used;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.virtualMachineClassCapacityInfo.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys "reserved" and "used" must match the field names of the definition.
            this.__origStructValue.SetField("reserved",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reserved, 
            this._GetType().GetField("reserved")));
            this.__origStructValue.SetField("used",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.used, 
            this._GetType().GetField("used")));
            // This returns the owned StructValue.
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current counts.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current
        /// <code>BindingsTypes.VirtualMachineClassCapacityInfo</code> instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the virtualMachineClassCapacityInfo definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.virtualMachineClassCapacityInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.VirtualMachineClassCapacityInfo</code>
        /// class.
        /// </summary>
        public sealed class Builder {
            private long reserved;
            private long used;

            /// <summary>
            /// Initialize Builder class for
            /// <code>BindingsTypes.VirtualMachineClassCapacityInfo</code> class
            /// </summary>
            /// <param name="reserved">Total reserved capacity of the cluster for the VM class, which
            /// denotes the number of VMs of this class that can be powered on</param>
            /// <param name="used">Total used capacity of the cluster for the VM class, which
            /// denotes the number of VMs of this class that have been provisioned</param>
            public Builder(long reserved, long used) {
                this.reserved = reserved;
                this.used = used;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.VirtualMachineClassCapacityInfo</code> instance
            /// using attributes set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.VirtualMachineClassCapacityInfo`` instance.
            /// </returns>
            public BindingsTypes.VirtualMachineClassCapacityInfo Build() {
                // Each Build returns a new instance holding the two counts.
                VirtualMachineClassCapacityInfo tmpValue = new VirtualMachineClassCapacityInfo();
                tmpValue.SetReserved(this.reserved);
                tmpValue.SetUsed(this.used);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.ResourceAllocationSpec`` class contains specification
    /// for allocating resources in an zone to namespaces.
    /// 
    /// This class was added in vSphere API 9.0.0.0
    /// </summary>
    public sealed class ResourceAllocationSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each element reserves a number of VMs of one class. The list is kept by reference.
        /// </summary>
        private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationSpec> vmReservations;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.ResourceAllocationSpec`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public ResourceAllocationSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.ResourceAllocationSpec`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.ResourceAllocationSpec``.
        /// </param>
        private ResourceAllocationSpec(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns List of resource reservation
        /// BindingsTypes.VirtualMachineClassAllocationSpec for the Supervisor
        /// Namespaces in the zone.
        /// </summary>
        ///
        /// <returns>
        /// List of resource reservation
        /// BindingsTypes.VirtualMachineClassAllocationSpec for the Supervisor
        /// Namespaces in the zone
        /// </returns>
        public List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationSpec> GetVmReservations() {
            return vmReservations;
        }
       /// <summary>
       /// Sets vmReservations value 
       /// </summary>
       /// <param name="vmReservations">List of resource reservation
       /// BindingsTypes.VirtualMachineClassAllocationSpec for the Supervisor
       /// Namespaces in the zone</param>
        public void SetVmReservations(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationSpec> vmReservations) {
            // The list is stored as given. Null stays null until _GetDataValue hands it to
            // ToDataValue.
            this.vmReservations = vmReservations;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.resourceAllocationSpec.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is written under "vm_reservations", and each spec element is converted
            // through the field definition.
            this.__origStructValue.SetField("vm_reservations",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmReservations, 
            this._GetType().GetField("vm_reservations")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current list.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current
        /// <code>BindingsTypes.ResourceAllocationSpec</code> instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the resourceAllocationSpec definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.resourceAllocationSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.ResourceAllocationSpec</code> class.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationSpec> vmReservations;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.ResourceAllocationSpec</code>
            /// class
            /// </summary>
            public Builder() {
            }

            /// <param name="vmReservations">List of resource reservation
            /// BindingsTypes.VirtualMachineClassAllocationSpec for the Supervisor
            /// Namespaces in the zone</param>
            public ResourceAllocationSpec.Builder SetVmReservations(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationSpec> vmReservations) {
                this.vmReservations = vmReservations;
                return this;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.ResourceAllocationSpec</code> instance using
            /// attributes set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.ResourceAllocationSpec`` instance.
            /// </returns>
            public BindingsTypes.ResourceAllocationSpec Build() {
                // Each Build returns a new spec that shares the builder's list.
                ResourceAllocationSpec tmpValue = new ResourceAllocationSpec();
                tmpValue.SetVmReservations(this.vmReservations);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.ResourceAllocationInfo`` class contains information
    /// about the allocated resources in an zone for the Supervisor Namespaces.
    /// 
    /// This class was added in vSphere API 9.0.0.0
    /// </summary>
    public sealed class ResourceAllocationInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// This is the read-side counterpart of ResourceAllocationSpec. Its elements also carry
        /// per-cluster capacity.
        /// </summary>
        private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationInfo> vmReservations;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.ResourceAllocationInfo`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public ResourceAllocationInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.ResourceAllocationInfo`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.ResourceAllocationInfo``.
        /// </param>
        private ResourceAllocationInfo(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns List of resource reservation info
        /// BindingsTypes.VirtualMachineClassAllocationInfo for the Supervisor
        /// Namespaces in the zone.
        /// </summary>
        ///
        /// <returns>
        /// List of resource reservation info
        /// BindingsTypes.VirtualMachineClassAllocationInfo for the Supervisor
        /// Namespaces in the zone
        /// </returns>
        public List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationInfo> GetVmReservations() {
            return vmReservations;
        }
       /// <summary>
       /// Sets vmReservations value 
       /// </summary>
       /// <param name="vmReservations">List of resource reservation info
       /// BindingsTypes.VirtualMachineClassAllocationInfo for the Supervisor
       /// Namespaces in the zone</param>
        public void SetVmReservations(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationInfo> vmReservations) {
            this.vmReservations = vmReservations;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.resourceAllocationInfo.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is written under the same wire name, "vm_reservations", that the spec type
            // uses.
            this.__origStructValue.SetField("vm_reservations",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmReservations, 
            this._GetType().GetField("vm_reservations")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current list.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current
        /// <code>BindingsTypes.ResourceAllocationInfo</code> instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the resourceAllocationInfo definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.resourceAllocationInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.ResourceAllocationInfo</code> class.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationInfo> vmReservations;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.ResourceAllocationInfo</code>
            /// class
            /// </summary>
            public Builder() {
            }

            /// <param name="vmReservations">List of resource reservation info
            /// BindingsTypes.VirtualMachineClassAllocationInfo for the Supervisor
            /// Namespaces in the zone</param>
            public ResourceAllocationInfo.Builder SetVmReservations(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.VirtualMachineClassAllocationInfo> vmReservations) {
                this.vmReservations = vmReservations;
                return this;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.ResourceAllocationInfo</code> instance using
            /// attributes set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.ResourceAllocationInfo`` instance.
            /// </returns>
            public BindingsTypes.ResourceAllocationInfo Build() {
                // Each Build returns a new instance that shares the builder's list.
                ResourceAllocationInfo tmpValue = new ResourceAllocationInfo();
                tmpValue.SetVmReservations(this.vmReservations);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.ZoneSpec`` class contains information about a
    /// <code>BindingsTypes.Zone</code>.
    /// </summary>
    public sealed class ZoneSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Only zone is required by the Builder. type and resourceAllocation may stay null.
        /// </summary>
        private string zone;
        private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type;
        private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.ZoneSpec`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public ZoneSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.ZoneSpec`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.ZoneSpec``.
        /// </param>
        private ZoneSpec(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Identifier of an zone to configure on the Supervisor.<para>When methods take a value of this class as a parameter,
        /// the attribute should be an identifier for a resource with type
        /// ``vcenter.ZoneAvailable``. .</para>
        /// </summary>
        ///
        /// <returns>Identifier of an zone to configure on the Supervisor</returns>
        public string GetZone() {
            return this.zone;
        }
       /// <summary>
       /// Sets zone value 
       /// </summary>
       /// <param name="zone">Identifier of an zone to configure on the Supervisor</param>
        public void SetZone(string zone) {
            this.zone = zone;
        }

        /// <summary>
        /// Returns Type of <code>BindingsTypes.ZoneSpec</code>.
        /// </summary>
        ///
        /// <returns>Type of <code>BindingsTypes.ZoneSpec</code></returns>
        public evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type Get_Type() {
            // The name Get_Type keeps this accessor apart from object.GetType and from _GetType.
            return this.type;
        }
       /// <summary>
       /// Sets type value 
       /// </summary>
       /// <param name="type">Type of <code>BindingsTypes.ZoneSpec</code></param>
        public void SetType(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns Resource allocation at the zone level to the Supervisor namespaces.
        /// 
        /// This attribute was added in vSphere API 9.0.0.0.
        /// </summary>
        ///
        /// <returns>Resource allocation at the zone level to the Supervisor namespaces</returns>
        public evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec GetResourceAllocation() {
            return this.resourceAllocation;
        }
       /// <summary>
       /// Sets resourceAllocation value 
       /// </summary>
       /// <param name="resourceAllocation">Resource allocation at the zone level to the Supervisor namespaces</param>
        public void SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation) {
            this.resourceAllocation = resourceAllocation;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.zoneSpec.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three fields are written under "zone", "type" and "resource_allocation". The
            // nested spec is converted through its field definition.
            this.__origStructValue.SetField("zone",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, 
            this._GetType().GetField("zone")));
            this.__origStructValue.SetField("type",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, 
            this._GetType().GetField("type")));
            this.__origStructValue.SetField("resource_allocation",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceAllocation, 
            this._GetType().GetField("resource_allocation")));
            // This returns the owned StructValue.
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current fields.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current <code>BindingsTypes.ZoneSpec</code>
        /// instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the zoneSpec definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.zoneSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.ZoneSpec</code> class.
        /// </summary>
        public sealed class Builder {
            private string zone;
            private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type;
            private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.ZoneSpec</code> class
            /// </summary>
            /// <param name="zone">Identifier of an zone to configure on the Supervisor</param>
            public Builder(string zone) {
                this.zone = zone;
            }

            /// <param name="type">Type of <code>BindingsTypes.ZoneSpec</code></param>
            public ZoneSpec.Builder SetType(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.Type type) {
                this.type = type;
                return this;
            }

            /// <param name="resourceAllocation">Resource allocation at the zone level to the Supervisor namespaces</param>
            public ZoneSpec.Builder SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation) {
                this.resourceAllocation = resourceAllocation;
                return this;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.ZoneSpec</code> instance using
            /// attributes set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.ZoneSpec`` instance.
            /// </returns>
            public BindingsTypes.ZoneSpec Build() {
                // Each Build returns a new ZoneSpec. The nested ResourceAllocationSpec is shared
                // by reference, not copied.
                ZoneSpec tmpValue = new ZoneSpec();
                tmpValue.SetZone(this.zone);
                tmpValue.SetType(this.type);
                tmpValue.SetResourceAllocation(this.resourceAllocation);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.UpdateSpec`` class is used to modify a Supervisor
    /// zone's configuration. This structure currently only includes
    /// configuration parameters with default values that can be specified (for
    /// example, resources) but cannot be changed. This structure will be
    /// expanded as additional configuration parameters are added.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The only attribute is optional, so an UpdateSpec may carry a null resourceAllocation.
        /// </summary>
        private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.UpdateSpec`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.UpdateSpec`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.UpdateSpec``.
        /// </param>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Resource allocation changes at the zone level to the Supervisor
        /// namespaces.
        /// 
        /// This attribute was added in vSphere API 9.0.0.0.
        /// </summary>
        ///
        /// <returns>Resource allocation changes at the zone level to the
        /// Supervisor namespaces</returns>
        public evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec GetResourceAllocation() {
            return this.resourceAllocation;
        }
       /// <summary>
       /// Sets resourceAllocation value 
       /// </summary>
       /// <param name="resourceAllocation">Resource allocation changes at the zone level to the Supervisor
       /// namespaces</param>
        public void SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation) {
            this.resourceAllocation = resourceAllocation;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.updateSpec.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested spec is written under "resource_allocation", the same wire name ZoneSpec
            // and SetSpec use.
            this.__origStructValue.SetField("resource_allocation",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceAllocation, 
            this._GetType().GetField("resource_allocation")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current allocation.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current
        /// <code>BindingsTypes.UpdateSpec</code> instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the updateSpec definition, so it stays distinct from
            // SetSpec even though both have the same single field.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.UpdateSpec</code> class.
        /// </summary>
        public sealed class Builder {
            private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.UpdateSpec</code> class
            /// </summary>
            public Builder() {
            }

            /// <param name="resourceAllocation">Resource allocation changes at the zone level to the Supervisor
            /// namespaces</param>
            public UpdateSpec.Builder SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation) {
                this.resourceAllocation = resourceAllocation;
                return this;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.UpdateSpec</code> instance using attributes
            /// set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.UpdateSpec`` instance.
            /// </returns>
            public BindingsTypes.UpdateSpec Build() {
                // Each Build returns a new UpdateSpec that shares the nested spec.
                UpdateSpec tmpValue = new UpdateSpec();
                tmpValue.SetResourceAllocation(this.resourceAllocation);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.SetSpec`` class is used to set a supervisor zone's
    /// configuration. This structure currently only includes configuration
    /// parameters with default values that can be specified (for example,
    /// resources) but cannot be changed. This structure will be expanded as
    /// additional configuration parameters are added.
    /// 
    /// This class was added in vSphere API 9.0.0.0
    /// </summary>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// This has the same shape as UpdateSpec, but it is tied to the setSpec definition, so the
        /// two types are not interchangeable at the data level.
        /// </summary>
        private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.SetSpec`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.SetSpec`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.SetSpec``.
        /// </param>
        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Resource allocation at the zone level to the Supervisor namespaces.
        /// </summary>
        ///
        /// <returns>Resource allocation at the zone level to the Supervisor namespaces</returns>
        public evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec GetResourceAllocation() {
            return this.resourceAllocation;
        }
       /// <summary>
       /// Sets resourceAllocation value 
       /// </summary>
       /// <param name="resourceAllocation">Resource allocation at the zone level to the Supervisor namespaces</param>
        public void SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation) {
            this.resourceAllocation = resourceAllocation;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.setSpec.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested spec is written under "resource_allocation".
            this.__origStructValue.SetField("resource_allocation",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceAllocation, 
            this._GetType().GetField("resource_allocation")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current allocation.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current
        /// <code>BindingsTypes.SetSpec</code> instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the setSpec definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.setSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.SetSpec</code> class.
        /// </summary>
        public sealed class Builder {
            private evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.SetSpec</code> class
            /// </summary>
            public Builder() {
            }

            /// <param name="resourceAllocation">Resource allocation at the zone level to the Supervisor namespaces</param>
            public SetSpec.Builder SetResourceAllocation(evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ResourceAllocationSpec resourceAllocation) {
                this.resourceAllocation = resourceAllocation;
                return this;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.SetSpec</code> instance using attributes set
            /// on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.SetSpec`` instance.
            /// </returns>
            public BindingsTypes.SetSpec Build() {
                // Each Build returns a new SetSpec that shares the nested spec.
                SetSpec tmpValue = new SetSpec();
                tmpValue.SetResourceAllocation(this.resourceAllocation);
                return tmpValue;
            }
        }
    }
    /// <summary>
    /// The ``BindingsTypes.CreateSpec`` class contains information about a
    /// <code>BindingsTypes.Zone</code>.
    /// 
    /// This class was added in vSphere API 9.0.0.0
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// This holds one ZoneSpec per zone to create. The list is kept by reference, and this
        /// class does not reject duplicate zone identifiers.
        /// </summary>
        private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ZoneSpec> specs;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a new ``BindingsTypes.CreateSpec`` instance.
        /// 
        /// The instance is created with default values.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a ``BindingsTypes.CreateSpec`` class instance from the 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// 
        /// This constructor is restricted to internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// ``evteto.vapi.data.StructValue`` instance to be used for populating
        /// the attributes of ``BindingsTypes.CreateSpec``.
        /// </param>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // This guards the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns a list of zone specifications.
        /// </summary>
        ///
        /// <returns>List of zone spec
        /// BindingsTypes.ZoneSpec.</returns>
        public List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ZoneSpec> GetSpecs() {
            return specs;
        }
       /// <summary>
       /// Sets specs value 
       /// </summary>
       /// <param name="specs">List of zone spec
       /// BindingsTypes.ZoneSpec.</param>
        public void SetSpecs(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ZoneSpec> specs) {
            this.specs = specs;
        }

        /// <summary>
        /// Returns the structure type for current class instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return BindingsDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Converts the attributes of current class instance to 
        /// ``evteto.vapi.data.StructValue`` instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is written under "specs", and each ZoneSpec is converted through the field
            // definition.
            this.__origStructValue.SetField("specs",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.specs, 
            this._GetType().GetField("specs")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validate the invariants of the attributes of the current class instance.
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first so that validation sees the current list.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the string representation of the current <code>BindingsTypes.CreateSpec</code>
        /// instance.
        /// </summary> 
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the createSpec definition.
            return new evteto.vapi.data.StructValue(BindingsDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>BindingsTypes.CreateSpec</code> class.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ZoneSpec> specs;

            /// <summary>
            /// Initialize Builder class for <code>BindingsTypes.CreateSpec</code> class
            /// </summary>
            /// <param name="specs">List of zone spec
            /// BindingsTypes.ZoneSpec.</param>
            public Builder(List<evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes.ZoneSpec> specs) {
                this.specs = specs;
            }

            /// <summary>
            /// Builds a new <code>BindingsTypes.CreateSpec</code> instance using attributes
            /// set on this builder
            /// </summary>
            /// <returns>
            /// ``BindingsTypes.CreateSpec`` instance.
            /// </returns>
            public BindingsTypes.CreateSpec Build() {
                // Each Build returns a new CreateSpec that shares the builder's list.
                CreateSpec tmpValue = new CreateSpec();
                tmpValue.SetSpecs(this.specs);
                return tmpValue;
            }
        }
    }
}
}
