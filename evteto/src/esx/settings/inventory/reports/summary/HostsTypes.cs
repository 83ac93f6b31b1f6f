using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.inventory.reports.summary {
public class HostsTypes {
    public HostsTypes() {
    }

    /// <summary>
    /// Represents the overall staging status of the Host for vSphere Lifecycle
    /// Manager.
    /// <para>The class <see cref="TaskStatus"/> 
    /// provides functions to get the set of class instances.
    /// Use {@link #values} to get the set of all defined class instances.
    /// Use {@link #valueOf} to get the <see cref="TaskStatus"/> for a given value.</para>
    /// </summary>
    public sealed class TaskStatus : ApiEnumeration<TaskStatus> {
        /// <summary>
        /// Enumerated type with all the defined enumeration constants.
        /// This enumeration contains all the constants defined in the
        /// <see cref="TaskStatus"/> class. Refer to other documentation
        /// in the <see cref="TaskStatus"/> class for a full description of
        /// the individual enumeration constants.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// The UNKNOWN member is a real status the server can send. It differs from _UNKNOWN,
            /// which marks a name these bindings do not list. Keep both, and keep _UNKNOWN first so
            /// it stays the default value 0.
            /// </summary>
            PENDING, RUNNING, CANCELED, SUCCEEDED, FAILED, SKIPPED, UNKNOWN
        }

        // Each enum value has an associated instance of the class

        public static readonly TaskStatus PENDING = new TaskStatus("PENDING", Values.PENDING);
        public static readonly TaskStatus RUNNING = new TaskStatus("RUNNING", Values.RUNNING);
        public static readonly TaskStatus CANCELED = new TaskStatus("CANCELED", Values.CANCELED);
        public static readonly TaskStatus SUCCEEDED = new TaskStatus("SUCCEEDED", Values.SUCCEEDED);
        public static readonly TaskStatus FAILED = new TaskStatus("FAILED", Values.FAILED);
        public static readonly TaskStatus SKIPPED = new TaskStatus("SKIPPED", Values.SKIPPED);
        public static readonly TaskStatus UNKNOWN = new TaskStatus("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// This array feeds both GetValues and the name map. A constant left out of it is still a
        /// public field, but ValueOf will not return it, and its name would come back as a new
        /// _UNKNOWN instance.
        /// </summary>
        private static readonly TaskStatus[] VALUES = { PENDING, RUNNING, CANCELED, SUCCEEDED, FAILED, SKIPPED, UNKNOWN };

        /// <summary>
        /// This initializer uses VALUES, so it must stay below VALUES and the constants. Static
        /// fields are set in the order they appear in the text, and moving it higher would build
        /// the map from a null array.
        /// </summary>
        private static readonly Dictionary<string, TaskStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        private readonly Values enumValue;

        private TaskStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of <see cref="TaskStatus"/> instances
        /// each representing a value defined in this class.
        /// </summary>
        /// <returns>An array of defined values.</returns>
        public static TaskStatus[] GetValues()
        {
            // A copy is returned so callers cannot swap or reorder the entries in the shared array
            // that the name map was built from.
            return (TaskStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <see cref="TaskStatus"/> instance for a given String
        /// value. An <see cref="TaskStatus"/> instance for the given
        /// String value may be one of the instances returned by {@link
        /// #values} or, an instance representing a new value of the
        /// <see cref="TaskStatus"/> type as supported by the server unknown to
        /// the client bindings.
        /// </summary>
        /// <param name="name">String value of the enumerated type.</param>
        /// <returns><see cref="TaskStatus"/> instance.</returns>
        public static TaskStatus ValueOf(string name) {
            // A null name is rejected with an exception instead of being mapped to _UNKNOWN.
            // Callers that read optional fields must check for null before calling.
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // Only the names listed in VALUES resolve to the shared static instances, so
                // reference comparison against a constant such as TaskStatus.FAILED works only for
                // these names.
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A name the client does not know still yields an instance rather than an error.
                // Its name is kept so it can be sent back unchanged, and its enum value is
                // _UNKNOWN. Each call makes a fresh instance, so two unknown results are not the
                // same reference.
                return new TaskStatus(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Checks whether this object represents an instance unknown to
        /// the client language bindings. This could happen for example,
        /// if we are working with a server that is newer than the
        /// bindings on the client.
        /// </summary>
        /// <returns>
        /// True if the current instance of the type is a value unknown to
        /// the language bindings; false if the value is one of the
        /// defined constants.
        /// </returns>
        public bool IsUnknown() {
            // This is true only for names outside VALUES. A server that sends "UNKNOWN" gets the
            // defined constant, and IsUnknown returns false for it.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="Values"/> constant for the current
        /// object. The returned enumerated value can be used when writing
        /// <code>switch-case</code> blocks for all defined enumeration constants.
        /// The <see cref="Values._UNKNOWN"/> enumerated value indicates
        /// a value added in a newer version of the server.
        /// </summary>
        /// <returns><see cref="Values"/> instance representing the current
        /// instance of the type.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves the serialized instance to one of the defined constants
        /// of <see cref="TaskStatus"/> type.
        /// </summary>
        /// <returns>
        /// <see cref="TaskStatus"/> instance corresponding to the
        /// serialized value.
        /// </returns>
        private object ReadResolve() {
            // Maps a deserialized object back to the shared constant with the same name, so
            // reference equality still holds after a round trip. Names not listed come back as
            // _UNKNOWN instances.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Represents the overall precheck status of the Host for vSphere Lifecycle
    /// Manager.
    /// <para>The class <see cref="PrecheckStatus"/> 
    /// provides functions to get the set of class instances.
    /// Use {@link #values} to get the set of all defined class instances.
    /// Use {@link #valueOf} to get the <see cref="PrecheckStatus"/> for a given value.</para>
    /// </summary>
    public sealed class PrecheckStatus : ApiEnumeration<PrecheckStatus> {
        /// <summary>
        /// Enumerated type with all the defined enumeration constants.
        /// This enumeration contains all the constants defined in the
        /// <see cref="PrecheckStatus"/> class. Refer to other documentation
        /// in the <see cref="PrecheckStatus"/> class for a full description of
        /// the individual enumeration constants.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// UNKNOWN here is a status the server sends, and it is separate from _UNKNOWN. The set
            /// differs from TaskStatus: it has TIMEOUT and RETRY and has no PENDING or RUNNING.
            /// </summary>
            OK, WARNING, TIMEOUT, ERROR, RETRY, UNKNOWN
        }

        // Each enum value has an associated instance of the class

        public static readonly PrecheckStatus OK = new PrecheckStatus("OK", Values.OK);
        public static readonly PrecheckStatus WARNING = new PrecheckStatus("WARNING", Values.WARNING);
        public static readonly PrecheckStatus TIMEOUT = new PrecheckStatus("TIMEOUT", Values.TIMEOUT);
        public static readonly PrecheckStatus ERROR = new PrecheckStatus("ERROR", Values.ERROR);
        public static readonly PrecheckStatus RETRY = new PrecheckStatus("RETRY", Values.RETRY);
        public static readonly PrecheckStatus UNKNOWN = new PrecheckStatus("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// This array must list every public constant, because ValueOf and GetValues see only what
        /// is in it.
        /// </summary>
        private static readonly PrecheckStatus[] VALUES = { OK, WARNING, TIMEOUT, ERROR, RETRY, UNKNOWN };

        /// <summary>
        /// This must come after VALUES and the constants, since static initializers run in the
        /// order they appear in the text.
        /// </summary>
        private static readonly Dictionary<string, PrecheckStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        private readonly Values enumValue;

        private PrecheckStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of <see cref="PrecheckStatus"/> instances
        /// each representing a value defined in this class.
        /// </summary>
        /// <returns>An array of defined values.</returns>
        public static PrecheckStatus[] GetValues()
        {
            return (PrecheckStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <see cref="PrecheckStatus"/> instance for a given String
        /// value. An <see cref="PrecheckStatus"/> instance for the given
        /// String value may be one of the instances returned by {@link
        /// #values} or, an instance representing a new value of the
        /// <see cref="PrecheckStatus"/> type as supported by the server unknown to
        /// the client bindings.
        /// </summary>
        /// <param name="name">String value of the enumerated type.</param>
        /// <returns><see cref="PrecheckStatus"/> instance.</returns>
        public static PrecheckStatus ValueOf(string name) {
            // A null name throws instead of giving _UNKNOWN, so a missing status must be handled
            // before this call.
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A name that is not listed is kept as is, with the _UNKNOWN tag. A new object is
                // made on every call.
                return new PrecheckStatus(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Checks whether this object represents an instance unknown to
        /// the client language bindings. This could happen for example,
        /// if we are working with a server that is newer than the
        /// bindings on the client.
        /// </summary>
        /// <returns>
        /// True if the current instance of the type is a value unknown to
        /// the language bindings; false if the value is one of the
        /// defined constants.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="Values"/> constant for the current
        /// object. The returned enumerated value can be used when writing
        /// <code>switch-case</code> blocks for all defined enumeration constants.
        /// The <see cref="Values._UNKNOWN"/> enumerated value indicates
        /// a value added in a newer version of the server.
        /// </summary>
        /// <returns><see cref="Values"/> instance representing the current
        /// instance of the type.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves the serialized instance to one of the defined constants
        /// of <see cref="PrecheckStatus"/> type.
        /// </summary>
        /// <returns>
        /// <see cref="PrecheckStatus"/> instance corresponding to the
        /// serialized value.
        /// </returns>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Represents the overall apply status of the Host for vSphere Lifecycle
    /// Manager.
    /// <para>The class <see cref="ApplyStatus"/> 
    /// provides functions to get the set of class instances.
    /// Use {@link #values} to get the set of all defined class instances.
    /// Use {@link #valueOf} to get the <see cref="ApplyStatus"/> for a given value.</para>
    /// </summary>
    public sealed class ApplyStatus : ApiEnumeration<ApplyStatus> {
        /// <summary>
        /// Enumerated type with all the defined enumeration constants.
        /// This enumeration contains all the constants defined in the
        /// <see cref="ApplyStatus"/> class. Refer to other documentation
        /// in the <see cref="ApplyStatus"/> class for a full description of
        /// the individual enumeration constants.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// The spelling differs from the other status types: TIMED_OUT here against TIMEOUT in
            /// PrecheckStatus, and RETRY_PENDING against RETRY. Names are matched exactly, so
            /// "TIMEOUT" would resolve to an _UNKNOWN instance here.
            /// </summary>
            RUNNING, OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING, UNKNOWN
        }

        // Each enum value has an associated instance of the class

        public static readonly ApplyStatus RUNNING = new ApplyStatus("RUNNING", Values.RUNNING);
        public static readonly ApplyStatus OK = new ApplyStatus("OK", Values.OK);
        public static readonly ApplyStatus SKIPPED = new ApplyStatus("SKIPPED", Values.SKIPPED);
        public static readonly ApplyStatus TIMED_OUT = new ApplyStatus("TIMED_OUT", Values.TIMED_OUT);
        public static readonly ApplyStatus ERROR = new ApplyStatus("ERROR", Values.ERROR);
        public static readonly ApplyStatus RETRY_PENDING = new ApplyStatus("RETRY_PENDING", Values.RETRY_PENDING);
        public static readonly ApplyStatus UNKNOWN = new ApplyStatus("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// Every constant must appear here, or its name will not resolve to the shared instance.
        /// </summary>
        private static readonly ApplyStatus[] VALUES = { RUNNING, OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING, UNKNOWN };

        /// <summary>
        /// This must be declared after VALUES so the map is built from a filled array.
        /// </summary>
        private static readonly Dictionary<string, ApplyStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        private readonly Values enumValue;

        private ApplyStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of <see cref="ApplyStatus"/> instances
        /// each representing a value defined in this class.
        /// </summary>
        /// <returns>An array of defined values.</returns>
        public static ApplyStatus[] GetValues()
        {
            return (ApplyStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <see cref="ApplyStatus"/> instance for a given String
        /// value. An <see cref="ApplyStatus"/> instance for the given
        /// String value may be one of the instances returned by {@link
        /// #values} or, an instance representing a new value of the
        /// <see cref="ApplyStatus"/> type as supported by the server unknown to
        /// the client bindings.
        /// </summary>
        /// <param name="name">String value of the enumerated type.</param>
        /// <returns><see cref="ApplyStatus"/> instance.</returns>
        public static ApplyStatus ValueOf(string name) {
            // A null name throws instead of mapping to _UNKNOWN.
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A name these bindings do not list keeps its text and is tagged _UNKNOWN, so it
                // can be sent on unchanged.
                return new ApplyStatus(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Checks whether this object represents an instance unknown to
        /// the client language bindings. This could happen for example,
        /// if we are working with a server that is newer than the
        /// bindings on the client.
        /// </summary>
        /// <returns>
        /// True if the current instance of the type is a value unknown to
        /// the language bindings; false if the value is one of the
        /// defined constants.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="Values"/> constant for the current
        /// object. The returned enumerated value can be used when writing
        /// <code>switch-case</code> blocks for all defined enumeration constants.
        /// The <see cref="Values._UNKNOWN"/> enumerated value indicates
        /// a value added in a newer version of the server.
        /// </summary>
        /// <returns><see cref="Values"/> instance representing the current
        /// instance of the type.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves the serialized instance to one of the defined constants
        /// of <see cref="ApplyStatus"/> type.
        /// </summary>
        /// <returns>
        /// <see cref="ApplyStatus"/> instance corresponding to the
        /// serialized value.
        /// </returns>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// The <see cref="GetParams"/> class Specifies for which inventory type the
    /// result should be returned..
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class GetParams : IStaticStructure {
        /// <summary>
        /// The class <see cref="InventoryType"/>.
        /// provides functions to get the set of class instances.
        /// Use {@link #values} to get the set of all defined class instances.
        /// Use {@link #valueOf} to get the <see cref="InventoryType"/> for a given value.
        /// </summary>
        public sealed class InventoryType : ApiEnumeration<InventoryType> {
            /// <summary>
            /// Enumerated type with all the defined enumeration constants.
            /// This enumeration contains all the constants defined in the
            /// <see cref="InventoryType"/> class. Refer to other documentation
            /// in the <see cref="InventoryType"/> class for a full description of
            /// the individual enumeration constants.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The set is closed to these three names on the client. Any other name from the
                /// server resolves to an _UNKNOWN instance.
                /// </summary>
                HOST, FOLDER, DATACENTER
            }

            // Each enum value has an associated instance of the class

            public static readonly InventoryType HOST = new InventoryType("HOST", Values.HOST);
            public static readonly InventoryType FOLDER = new InventoryType("FOLDER", Values.FOLDER);
            public static readonly InventoryType DATACENTER = new InventoryType("DATACENTER", Values.DATACENTER);

            /// <summary>
            /// Every constant must be listed here for ValueOf to return the shared instance.
            /// </summary>
            private static readonly InventoryType[] VALUES = { HOST, FOLDER, DATACENTER };

            private static readonly Dictionary<string, InventoryType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            private readonly Values enumValue;

            private InventoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of <see cref="InventoryType"/> instances
            /// each representing a value defined in this class.
            /// </summary>
            /// <returns>An array of defined values.</returns>
            public static InventoryType[] GetValues()
            {
                return (InventoryType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the <see cref="InventoryType"/> instance for a given String
            /// value. An <see cref="InventoryType"/> instance for the given
            /// String value may be one of the instances returned by {@link
            /// #values} or, an instance representing a new value of the
            /// <see cref="InventoryType"/> type as supported by the server unknown to
            /// the client bindings.
            /// </summary>
            /// <param name="name">String value of the enumerated type.</param>
            /// <returns><see cref="InventoryType"/> instance.</returns>
            public static InventoryType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An inventory type the client does not list still builds an instance that can
                    // be sent, tagged _UNKNOWN.
                    return new InventoryType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Checks whether this object represents an instance unknown to
            /// the client language bindings. This could happen for example,
            /// if we are working with a server that is newer than the
            /// bindings on the client.
            /// </summary>
            /// <returns>
            /// True if the current instance of the type is a value unknown to
            /// the language bindings; false if the value is one of the
            /// defined constants.
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the <see cref="Values"/> constant for the current
            /// object. The returned enumerated value can be used when writing
            /// <code>switch-case</code> blocks for all defined enumeration constants.
            /// The <see cref="Values._UNKNOWN"/> enumerated value indicates
            /// a value added in a newer version of the server.
            /// </summary>
            /// <returns><see cref="Values"/> instance representing the current
            /// instance of the type.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves the serialized instance to one of the defined constants
            /// of <see cref="InventoryType"/> type.
            /// </summary>
            /// <returns>
            /// <see cref="InventoryType"/> instance corresponding to the
            /// serialized value.
            /// </returns>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// These fields hold nothing until _GetDataValue copies them into __origStructValue. Until
        /// then, setters do not change the struct value that _HasTypeNameOf reads.
        /// </summary>
        private InventoryType type;
        /// <summary>
        /// The set is stored by reference, not copied. Changes the caller makes to it later show up
        /// in the next _GetDataValue.
        /// </summary>
        private HashSet<string> hosts;
        private HashSet<string> folders;
        private HashSet<string> datacenters;
        /// <summary>
        /// Every instance starts with an empty struct named after the getParams definition.
        /// _GetDataValue overwrites fields in this one object and never makes a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetParams() : this(CreateEmptyStructValue()) {
        }

        private GetParams(StructValue origStructValue)
        {
            // The struct value is the single place that fields are serialized to, so a null one is
            // refused at construction.
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="GetParams.type"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="GetParams.type"/> for this <see cref="GetParams"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public InventoryType Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Set the value for <see cref="GetParams.type"/>
        /// </summary>
        /// <param name="type">
        /// Property value
        /// </param>
        public void SetType(InventoryType type) {
            this.type = type;
        }
        /// <summary>
        /// Returns the current value for <see cref="GetParams.hosts"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="GetParams.hosts"/> for this <see cref="GetParams"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HashSet<string> GetHosts() {
            return this.hosts;
        }

        /// <summary>
        /// Set the value for <see cref="GetParams.hosts"/>
        /// </summary>
        /// <param name="hosts">
        /// Property value
        /// </param>
        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }
        /// <summary>
        /// Returns the current value for <see cref="GetParams.folders"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="GetParams.folders"/> for this <see cref="GetParams"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HashSet<string> GetFolders() {
            return this.folders;
        }

        /// <summary>
        /// Set the value for <see cref="GetParams.folders"/>
        /// </summary>
        /// <param name="folders">
        /// Property value
        /// </param>
        public void SetFolders(HashSet<string> folders) {
            this.folders = folders;
        }
        /// <summary>
        /// Returns the current value for <see cref="GetParams.datacenters"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="GetParams.datacenters"/> for this <see cref="GetParams"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HashSet<string> GetDatacenters() {
            return this.datacenters;
        }

        /// <summary>
        /// Set the value for <see cref="GetParams.datacenters"/>
        /// </summary>
        /// <param name="datacenters">
        /// Property value
        /// </param>
        public void SetDatacenters(HashSet<string> datacenters) {
            this.datacenters = datacenters;
        }
        public StructType _GetType() {
            return HostsDefinitions.getParams.Value;
        }

        public StructValue _GetDataValue() {
            // Each call writes all four fields, nulls included, into the same struct value and
            // returns that object. The value returned earlier therefore changes too. Field names
            // must match the getParams definition exactly.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            this.__origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            this.__origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on the value just serialized, so any change made through a setter
            // before this call is included.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the stored struct value without refreshing it first. It relies on the
            // struct's type name, which is set at construction, not on field contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the binding helper, so two instances with the
            // same field values should compare equal. They can serve as dictionary keys only while
            // left unchanged.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.getParams.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="GetParams"/> instances.
        /// </summary>
        public sealed class Builder {
            private InventoryType type;
            private HashSet<string> hosts;
            private HashSet<string> folders;
            private HashSet<string> datacenters;

            /// <summary>
            /// Builder constructor for <see cref="GetParams"/>
            /// </summary>
            /// <param name="type">
            /// Specifies for which inventory type the result should be returned.
            /// </param>
            public Builder(InventoryType type) {
                 // Type is the only value the constructor requires. The host, folder and
                 // datacenter sets stay null unless set.
                 this.type = type;
            }

            /// <summary>
            /// Set the value for <see cref="GetParams"/>.hosts.
            /// </summary>
            /// <param name="hosts">
            /// Hosts for which the result should be returned.
            /// </param>
            public Builder SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="GetParams"/>.folders.
            /// </summary>
            /// <param name="folders">
            /// Folders for which the result should be returned.
            /// </param>
            public Builder SetFolders(HashSet<string> folders) {
                this.folders = folders;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="GetParams"/>.datacenters.
            /// </summary>
            /// <param name="datacenters">
            /// Datacenters for which the result should be returned.
            /// </param>
            public Builder SetDatacenters(HashSet<string> datacenters) {
                this.datacenters = datacenters;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="GetParams"/> instance
            /// </summary>
            public GetParams Build() {
                // Values pass straight through with no checks. A null type or conflicting sets
                // only show up in _Validate or on the server.
                GetParams v = new GetParams();
                v.SetType(type);
                v.SetHosts(hosts);
                v.SetFolders(folders);
                v.SetDatacenters(datacenters);
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="ComplianceResult"/> class Describes a cluster or a host
    /// compliance task.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class ComplianceResult : IStaticStructure {
        /// <summary>
        /// Field names end in _status and _time on the wire. _GetDataValue maps each field, so
        /// renaming one here does not change the transport name.
        /// </summary>
        private HostsTypes.TaskStatus taskStatus;
        private ComplianceStatus complianceStatus;
        /// <summary>
        /// Null here means no compliance run was recorded, as the HostSummary builder notes
        /// describe.
        /// </summary>
        private DateTimeOffset? lastComplianceTime;
        private Notifications notifications;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ComplianceResult() : this(CreateEmptyStructValue()) {
        }

        private ComplianceResult(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="ComplianceResult.taskStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ComplianceResult.taskStatus"/> for this <see cref="ComplianceResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.TaskStatus GetTaskStatus() {
            return this.taskStatus;
        }

        /// <summary>
        /// Set the value for <see cref="ComplianceResult.taskStatus"/>
        /// </summary>
        /// <param name="taskStatus">
        /// Property value
        /// </param>
        public void SetTaskStatus(HostsTypes.TaskStatus taskStatus) {
            this.taskStatus = taskStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="ComplianceResult.complianceStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ComplianceResult.complianceStatus"/> for this <see cref="ComplianceResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public ComplianceStatus GetComplianceStatus() {
            return this.complianceStatus;
        }

        /// <summary>
        /// Set the value for <see cref="ComplianceResult.complianceStatus"/>
        /// </summary>
        /// <param name="complianceStatus">
        /// Property value
        /// </param>
        public void SetComplianceStatus(ComplianceStatus complianceStatus) {
            this.complianceStatus = complianceStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="ComplianceResult.lastComplianceTime"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ComplianceResult.lastComplianceTime"/> for this <see cref="ComplianceResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public DateTimeOffset? GetLastComplianceTime() {
            return this.lastComplianceTime;
        }

        /// <summary>
        /// Set the value for <see cref="ComplianceResult.lastComplianceTime"/>
        /// </summary>
        /// <param name="lastComplianceTime">
        /// Property value
        /// </param>
        public void SetLastComplianceTime(DateTimeOffset? lastComplianceTime) {
            this.lastComplianceTime = lastComplianceTime;
        }
        /// <summary>
        /// Returns the current value for <see cref="ComplianceResult.notifications"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ComplianceResult.notifications"/> for this <see cref="ComplianceResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>
        /// Set the value for <see cref="ComplianceResult.notifications"/>
        /// </summary>
        /// <param name="notifications">
        /// Property value
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return HostsDefinitions.complianceResult.Value;
        }

        public StructValue _GetDataValue() {
            // All four fields are written every time, nulls included, into the shared struct
            // value, and that same object is returned.
            this.__origStructValue.SetField("task_status", BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
            this.__origStructValue.SetField("compliance_status", BindingsUtil.ToDataValue(complianceStatus, _GetType().GetField("compliance_status")));
            this.__origStructValue.SetField("last_compliance_time", BindingsUtil.ToDataValue(lastComplianceTime, _GetType().GetField("last_compliance_time")));
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.complianceResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ComplianceResult"/> instances.
        /// </summary>
        public sealed class Builder {
            private HostsTypes.TaskStatus taskStatus;
            private ComplianceStatus complianceStatus;
            private DateTimeOffset? lastComplianceTime;
            private Notifications notifications;

            /// <summary>
            /// Builder constructor for <see cref="ComplianceResult"/>
            /// </summary>
            /// <param name="taskStatus">
            /// Overall compliance task status.
            /// </param>
            /// <param name="complianceStatus">
            /// Compliance status.
            /// </param>
            /// <param name="notifications">
            /// Notifications raised by the compliance operation.
            /// </param>
            public Builder(HostsTypes.TaskStatus taskStatus, ComplianceStatus complianceStatus, Notifications notifications) {
                 // The required values are only stored here. Passing null is not refused, and it
                 // surfaces at _Validate.
                 this.taskStatus = taskStatus;
                 this.complianceStatus = complianceStatus;
                 this.notifications = notifications;
            }

            /// <summary>
            /// Set the Last compliance execution time.
            /// </summary>
            /// <param name="lastComplianceTime">
            /// Last compliance execution time.
            /// </param>
            public Builder SetLastComplianceTime(DateTimeOffset? lastComplianceTime) {
                this.lastComplianceTime = lastComplianceTime;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="ComplianceResult"/> instance
            /// </summary>
            public ComplianceResult Build() {
                // lastComplianceTime stays null unless SetLastComplianceTime was called.
                ComplianceResult v = new ComplianceResult();
                v.SetTaskStatus(taskStatus);
                v.SetComplianceStatus(complianceStatus);
                v.SetLastComplianceTime(lastComplianceTime);
                v.SetNotifications(notifications);
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="PrecheckResult"/> class Describes a cluster or a host precheck
    /// task.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class PrecheckResult : IStaticStructure {
        /// <summary>
        /// These follow the same layout as ComplianceResult, and the shared TaskStatus type carries
        /// the task state for each phase.
        /// </summary>
        private HostsTypes.TaskStatus taskStatus;
        private PrecheckStatus precheckStatus;
        private DateTimeOffset? lastPrecheckTime;
        private Notifications notifications;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PrecheckResult() : this(CreateEmptyStructValue()) {
        }

        private PrecheckResult(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="PrecheckResult.taskStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="PrecheckResult.taskStatus"/> for this <see cref="PrecheckResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.TaskStatus GetTaskStatus() {
            return this.taskStatus;
        }

        /// <summary>
        /// Set the value for <see cref="PrecheckResult.taskStatus"/>
        /// </summary>
        /// <param name="taskStatus">
        /// Property value
        /// </param>
        public void SetTaskStatus(HostsTypes.TaskStatus taskStatus) {
            this.taskStatus = taskStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="PrecheckResult.precheckStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="PrecheckResult.precheckStatus"/> for this <see cref="PrecheckResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public PrecheckStatus GetPrecheckStatus() {
            return this.precheckStatus;
        }

        /// <summary>
        /// Set the value for <see cref="PrecheckResult.precheckStatus"/>
        /// </summary>
        /// <param name="precheckStatus">
        /// Property value
        /// </param>
        public void SetPrecheckStatus(PrecheckStatus precheckStatus) {
            this.precheckStatus = precheckStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="PrecheckResult.lastPrecheckTime"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="PrecheckResult.lastPrecheckTime"/> for this <see cref="PrecheckResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public DateTimeOffset? GetLastPrecheckTime() {
            return this.lastPrecheckTime;
        }

        /// <summary>
        /// Set the value for <see cref="PrecheckResult.lastPrecheckTime"/>
        /// </summary>
        /// <param name="lastPrecheckTime">
        /// Property value
        /// </param>
        public void SetLastPrecheckTime(DateTimeOffset? lastPrecheckTime) {
            this.lastPrecheckTime = lastPrecheckTime;
        }
        /// <summary>
        /// Returns the current value for <see cref="PrecheckResult.notifications"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="PrecheckResult.notifications"/> for this <see cref="PrecheckResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>
        /// Set the value for <see cref="PrecheckResult.notifications"/>
        /// </summary>
        /// <param name="notifications">
        /// Property value
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return HostsDefinitions.precheckResult.Value;
        }

        public StructValue _GetDataValue() {
            // Field names must match the precheckResult definition. Each call overwrites the same
            // struct value.
            this.__origStructValue.SetField("task_status", BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
            this.__origStructValue.SetField("precheck_status", BindingsUtil.ToDataValue(precheckStatus, _GetType().GetField("precheck_status")));
            this.__origStructValue.SetField("last_precheck_time", BindingsUtil.ToDataValue(lastPrecheckTime, _GetType().GetField("last_precheck_time")));
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.precheckResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="PrecheckResult"/> instances.
        /// </summary>
        public sealed class Builder {
            private HostsTypes.TaskStatus taskStatus;
            private PrecheckStatus precheckStatus;
            private DateTimeOffset? lastPrecheckTime;
            private Notifications notifications;

            /// <summary>
            /// Builder constructor for <see cref="PrecheckResult"/>
            /// </summary>
            /// <param name="taskStatus">
            /// Overall precheck task status.
            /// </param>
            /// <param name="precheckStatus">
            /// Precheck status.
            /// </param>
            /// <param name="notifications">
            /// Notifications raised by the precheck operation.
            /// </param>
            public Builder(HostsTypes.TaskStatus taskStatus, PrecheckStatus precheckStatus, Notifications notifications) {
                 this.taskStatus = taskStatus;
                 this.precheckStatus = precheckStatus;
                 this.notifications = notifications;
            }

            /// <summary>
            /// Set the Last precheck execution time.
            /// </summary>
            /// <param name="lastPrecheckTime">
            /// Last precheck execution time.
            /// </param>
            public Builder SetLastPrecheckTime(DateTimeOffset? lastPrecheckTime) {
                this.lastPrecheckTime = lastPrecheckTime;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="PrecheckResult"/> instance
            /// </summary>
            public PrecheckResult Build() {
                // lastPrecheckTime stays null unless it was set, which the summary reads as no
                // precheck run.
                PrecheckResult v = new PrecheckResult();
                v.SetTaskStatus(taskStatus);
                v.SetPrecheckStatus(precheckStatus);
                v.SetLastPrecheckTime(lastPrecheckTime);
                v.SetNotifications(notifications);
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="StageResult"/> class Describes a cluster or a host stage
    /// task.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class StageResult : IStaticStructure {
        private HostsTypes.TaskStatus taskStatus;
        private StageStatus stageStatus;
        /// <summary>
        /// A null time means no stage run was recorded.
        /// </summary>
        private DateTimeOffset? lastStageTime;
        private Notifications notifications;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StageResult() : this(CreateEmptyStructValue()) {
        }

        private StageResult(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="StageResult.taskStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="StageResult.taskStatus"/> for this <see cref="StageResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.TaskStatus GetTaskStatus() {
            return this.taskStatus;
        }

        /// <summary>
        /// Set the value for <see cref="StageResult.taskStatus"/>
        /// </summary>
        /// <param name="taskStatus">
        /// Property value
        /// </param>
        public void SetTaskStatus(HostsTypes.TaskStatus taskStatus) {
            this.taskStatus = taskStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="StageResult.stageStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="StageResult.stageStatus"/> for this <see cref="StageResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public StageStatus GetStageStatus() {
            return this.stageStatus;
        }

        /// <summary>
        /// Set the value for <see cref="StageResult.stageStatus"/>
        /// </summary>
        /// <param name="stageStatus">
        /// Property value
        /// </param>
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="StageResult.lastStageTime"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="StageResult.lastStageTime"/> for this <see cref="StageResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public DateTimeOffset? GetLastStageTime() {
            return this.lastStageTime;
        }

        /// <summary>
        /// Set the value for <see cref="StageResult.lastStageTime"/>
        /// </summary>
        /// <param name="lastStageTime">
        /// Property value
        /// </param>
        public void SetLastStageTime(DateTimeOffset? lastStageTime) {
            this.lastStageTime = lastStageTime;
        }
        /// <summary>
        /// Returns the current value for <see cref="StageResult.notifications"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="StageResult.notifications"/> for this <see cref="StageResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>
        /// Set the value for <see cref="StageResult.notifications"/>
        /// </summary>
        /// <param name="notifications">
        /// Property value
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return HostsDefinitions.stageResult.Value;
        }

        public StructValue _GetDataValue() {
            // The shared struct value is overwritten in place with all four fields.
            this.__origStructValue.SetField("task_status", BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
            this.__origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
            this.__origStructValue.SetField("last_stage_time", BindingsUtil.ToDataValue(lastStageTime, _GetType().GetField("last_stage_time")));
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.stageResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="StageResult"/> instances.
        /// </summary>
        public sealed class Builder {
            private HostsTypes.TaskStatus taskStatus;
            private StageStatus stageStatus;
            private DateTimeOffset? lastStageTime;
            private Notifications notifications;

            /// <summary>
            /// Builder constructor for <see cref="StageResult"/>
            /// </summary>
            /// <param name="taskStatus">
            /// Overall stage task status.
            /// </param>
            /// <param name="stageStatus">
            /// Stage status.
            /// </param>
            /// <param name="notifications">
            /// Notifications raised by the stage operation.
            /// </param>
            public Builder(HostsTypes.TaskStatus taskStatus, StageStatus stageStatus, Notifications notifications) {
                 this.taskStatus = taskStatus;
                 this.stageStatus = stageStatus;
                 this.notifications = notifications;
            }

            /// <summary>
            /// Set the Last stage execution time.
            /// </summary>
            /// <param name="lastStageTime">
            /// Last stage execution time.
            /// </param>
            public Builder SetLastStageTime(DateTimeOffset? lastStageTime) {
                this.lastStageTime = lastStageTime;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="StageResult"/> instance
            /// </summary>
            public StageResult Build() {
                // lastStageTime stays null unless it was set.
                StageResult v = new StageResult();
                v.SetTaskStatus(taskStatus);
                v.SetStageStatus(stageStatus);
                v.SetLastStageTime(lastStageTime);
                v.SetNotifications(notifications);
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="ApplyResult"/> class Describes a cluster or a host apply
    /// task.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class ApplyResult : IStaticStructure {
        private HostsTypes.TaskStatus taskStatus;
        /// <summary>
        /// This uses the ApplyStatus defined in this class, whose names differ from PrecheckStatus,
        /// for example TIMED_OUT.
        /// </summary>
        private HostsTypes.ApplyStatus applyStatus;
        private DateTimeOffset? lastApplyTime;
        private Notifications notifications;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ApplyResult() : this(CreateEmptyStructValue()) {
        }

        private ApplyResult(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="ApplyResult.taskStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ApplyResult.taskStatus"/> for this <see cref="ApplyResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.TaskStatus GetTaskStatus() {
            return this.taskStatus;
        }

        /// <summary>
        /// Set the value for <see cref="ApplyResult.taskStatus"/>
        /// </summary>
        /// <param name="taskStatus">
        /// Property value
        /// </param>
        public void SetTaskStatus(HostsTypes.TaskStatus taskStatus) {
            this.taskStatus = taskStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="ApplyResult.applyStatus"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ApplyResult.applyStatus"/> for this <see cref="ApplyResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.ApplyStatus GetApplyStatus() {
            return this.applyStatus;
        }

        /// <summary>
        /// Set the value for <see cref="ApplyResult.applyStatus"/>
        /// </summary>
        /// <param name="applyStatus">
        /// Property value
        /// </param>
        public void SetApplyStatus(HostsTypes.ApplyStatus applyStatus) {
            this.applyStatus = applyStatus;
        }
        /// <summary>
        /// Returns the current value for <see cref="ApplyResult.lastApplyTime"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ApplyResult.lastApplyTime"/> for this <see cref="ApplyResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public DateTimeOffset? GetLastApplyTime() {
            return this.lastApplyTime;
        }

        /// <summary>
        /// Set the value for <see cref="ApplyResult.lastApplyTime"/>
        /// </summary>
        /// <param name="lastApplyTime">
        /// Property value
        /// </param>
        public void SetLastApplyTime(DateTimeOffset? lastApplyTime) {
            this.lastApplyTime = lastApplyTime;
        }
        /// <summary>
        /// Returns the current value for <see cref="ApplyResult.notifications"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="ApplyResult.notifications"/> for this <see cref="ApplyResult"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>
        /// Set the value for <see cref="ApplyResult.notifications"/>
        /// </summary>
        /// <param name="notifications">
        /// Property value
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return HostsDefinitions.applyResult.Value;
        }

        public StructValue _GetDataValue() {
            // Each call writes all four fields into the same struct value and returns it.
            this.__origStructValue.SetField("task_status", BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
            this.__origStructValue.SetField("apply_status", BindingsUtil.ToDataValue(applyStatus, _GetType().GetField("apply_status")));
            this.__origStructValue.SetField("last_apply_time", BindingsUtil.ToDataValue(lastApplyTime, _GetType().GetField("last_apply_time")));
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.applyResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ApplyResult"/> instances.
        /// </summary>
        public sealed class Builder {
            private HostsTypes.TaskStatus taskStatus;
            private HostsTypes.ApplyStatus applyStatus;
            private DateTimeOffset? lastApplyTime;
            private Notifications notifications;

            /// <summary>
            /// Builder constructor for <see cref="ApplyResult"/>
            /// </summary>
            /// <param name="taskStatus">
            /// Overall apply task status.
            /// </param>
            /// <param name="applyStatus">
            /// Apply status.
            /// </param>
            /// <param name="notifications">
            /// Notifications raised by the apply operation.
            /// </param>
            public Builder(HostsTypes.TaskStatus taskStatus, HostsTypes.ApplyStatus applyStatus, Notifications notifications) {
                 this.taskStatus = taskStatus;
                 this.applyStatus = applyStatus;
                 this.notifications = notifications;
            }

            /// <summary>
            /// Set the Last apply execution time.
            /// </summary>
            /// <param name="lastApplyTime">
            /// Last apply execution time.
            /// </param>
            public Builder SetLastApplyTime(DateTimeOffset? lastApplyTime) {
                this.lastApplyTime = lastApplyTime;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="ApplyResult"/> instance
            /// </summary>
            public ApplyResult Build() {
                // lastApplyTime stays null unless it was set, which means no apply run was
                // recorded.
                ApplyResult v = new ApplyResult();
                v.SetTaskStatus(taskStatus);
                v.SetApplyStatus(applyStatus);
                v.SetLastApplyTime(lastApplyTime);
                v.SetNotifications(notifications);
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="SoftwareSpecInfo"/> class Describes the software specification
    /// which will be applied on the cluster or host.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class SoftwareSpecInfo : IStaticStructure {
        private string id;
        private string displayName;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SoftwareSpecInfo() : this(CreateEmptyStructValue()) {
        }

        private SoftwareSpecInfo(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="SoftwareSpecInfo.id"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="SoftwareSpecInfo.id"/> for this <see cref="SoftwareSpecInfo"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Set the value for <see cref="SoftwareSpecInfo.id"/>
        /// </summary>
        /// <param name="id">
        /// Property value
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// Returns the current value for <see cref="SoftwareSpecInfo.displayName"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="SoftwareSpecInfo.displayName"/> for this <see cref="SoftwareSpecInfo"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>
        /// Set the value for <see cref="SoftwareSpecInfo.displayName"/>
        /// </summary>
        /// <param name="displayName">
        /// Property value
        /// </param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        public StructType _GetType() {
            return HostsDefinitions.softwareSpecInfo.Value;
        }

        public StructValue _GetDataValue() {
            // id and display_name are the names on the wire. The C# field displayName maps to
            // display_name here.
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.softwareSpecInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="SoftwareSpecInfo"/> instances.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string displayName;

            /// <summary>
            /// Builder constructor for <see cref="SoftwareSpecInfo"/>
            /// </summary>
            /// <param name="id">
            /// Id of the software specification.
            /// </param>
            /// <param name="displayName">
            /// Software specification name.
            /// </param>
            public Builder(string id, string displayName) {
                 this.id = id;
                 this.displayName = displayName;
            }

            /// <summary>
            /// Builds a new <see cref="SoftwareSpecInfo"/> instance
            /// </summary>
            public SoftwareSpecInfo Build() {
                // The builder passes both strings through without checking for null or empty
                // values.
                SoftwareSpecInfo v = new SoftwareSpecInfo();
                v.SetId(id);
                v.SetDisplayName(displayName);
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="HostSummary"/> class Describes the summary report of a cluster
    /// or a host.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class HostSummary : IStaticStructure {
        /// <summary>
        /// host holds the host reference as a plain string, and nothing here checks its format.
        /// </summary>
        private string host;
        private HostsTypes.SoftwareSpecInfo softwareSpecInfo;
        private HostsTypes.ComplianceResult complianceSummary;
        private HostsTypes.PrecheckResult precheckSummary;
        private HostsTypes.StageResult stageSummary;
        private HostsTypes.ApplyResult applySummary;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public HostSummary() : this(CreateEmptyStructValue()) {
        }

        private HostSummary(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="HostSummary.host"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="HostSummary.host"/> for this <see cref="HostSummary"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public string GetHost() {
            return this.host;
        }

        /// <summary>
        /// Set the value for <see cref="HostSummary.host"/>
        /// </summary>
        /// <param name="host">
        /// Property value
        /// </param>
        public void SetHost(string host) {
            this.host = host;
        }
        /// <summary>
        /// Returns the current value for <see cref="HostSummary.softwareSpecInfo"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="HostSummary.softwareSpecInfo"/> for this <see cref="HostSummary"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.SoftwareSpecInfo GetSoftwareSpecInfo() {
            return this.softwareSpecInfo;
        }

        /// <summary>
        /// Set the value for <see cref="HostSummary.softwareSpecInfo"/>
        /// </summary>
        /// <param name="softwareSpecInfo">
        /// Property value
        /// </param>
        public void SetSoftwareSpecInfo(HostsTypes.SoftwareSpecInfo softwareSpecInfo) {
            this.softwareSpecInfo = softwareSpecInfo;
        }
        /// <summary>
        /// Returns the current value for <see cref="HostSummary.complianceSummary"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="HostSummary.complianceSummary"/> for this <see cref="HostSummary"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.ComplianceResult GetComplianceSummary() {
            return this.complianceSummary;
        }

        /// <summary>
        /// Set the value for <see cref="HostSummary.complianceSummary"/>
        /// </summary>
        /// <param name="complianceSummary">
        /// Property value
        /// </param>
        public void SetComplianceSummary(HostsTypes.ComplianceResult complianceSummary) {
            this.complianceSummary = complianceSummary;
        }
        /// <summary>
        /// Returns the current value for <see cref="HostSummary.precheckSummary"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="HostSummary.precheckSummary"/> for this <see cref="HostSummary"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.PrecheckResult GetPrecheckSummary() {
            return this.precheckSummary;
        }

        /// <summary>
        /// Set the value for <see cref="HostSummary.precheckSummary"/>
        /// </summary>
        /// <param name="precheckSummary">
        /// Property value
        /// </param>
        public void SetPrecheckSummary(HostsTypes.PrecheckResult precheckSummary) {
            this.precheckSummary = precheckSummary;
        }
        /// <summary>
        /// Returns the current value for <see cref="HostSummary.stageSummary"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="HostSummary.stageSummary"/> for this <see cref="HostSummary"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.StageResult GetStageSummary() {
            return this.stageSummary;
        }

        /// <summary>
        /// Set the value for <see cref="HostSummary.stageSummary"/>
        /// </summary>
        /// <param name="stageSummary">
        /// Property value
        /// </param>
        public void SetStageSummary(HostsTypes.StageResult stageSummary) {
            this.stageSummary = stageSummary;
        }
        /// <summary>
        /// Returns the current value for <see cref="HostSummary.applySummary"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="HostSummary.applySummary"/> for this <see cref="HostSummary"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public HostsTypes.ApplyResult GetApplySummary() {
            return this.applySummary;
        }

        /// <summary>
        /// Set the value for <see cref="HostSummary.applySummary"/>
        /// </summary>
        /// <param name="applySummary">
        /// Property value
        /// </param>
        public void SetApplySummary(HostsTypes.ApplyResult applySummary) {
            this.applySummary = applySummary;
        }
        public StructType _GetType() {
            return HostsDefinitions.hostSummary.Value;
        }

        public StructValue _GetDataValue() {
            // Nested results are converted through BindingsUtil using their own definitions, so
            // each nested object's fields are written into the returned value as well.
            this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            this.__origStructValue.SetField("software_spec_info", BindingsUtil.ToDataValue(softwareSpecInfo, _GetType().GetField("software_spec_info")));
            this.__origStructValue.SetField("compliance_summary", BindingsUtil.ToDataValue(complianceSummary, _GetType().GetField("compliance_summary")));
            this.__origStructValue.SetField("precheck_summary", BindingsUtil.ToDataValue(precheckSummary, _GetType().GetField("precheck_summary")));
            this.__origStructValue.SetField("stage_summary", BindingsUtil.ToDataValue(stageSummary, _GetType().GetField("stage_summary")));
            this.__origStructValue.SetField("apply_summary", BindingsUtil.ToDataValue(applySummary, _GetType().GetField("apply_summary")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.hostSummary.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="HostSummary"/> instances.
        /// </summary>
        public sealed class Builder {
            private string host;
            private HostsTypes.SoftwareSpecInfo softwareSpecInfo;
            private HostsTypes.ComplianceResult complianceSummary;
            private HostsTypes.PrecheckResult precheckSummary;
            private HostsTypes.StageResult stageSummary;
            private HostsTypes.ApplyResult applySummary;

            /// <summary>
            /// Builder constructor for <see cref="HostSummary"/>
            /// </summary>
            /// <param name="host">
            /// Managed object reference of the host.
            /// </param>
            /// <param name="softwareSpecInfo">
            /// Software specification information.
            /// </param>
            public Builder(string host, HostsTypes.SoftwareSpecInfo softwareSpecInfo) {
                 this.host = host;
                 this.softwareSpecInfo = softwareSpecInfo;
            }

            /// <summary>
            /// Set the Latest available compliance results on the host.
            /// If <seealso cref="HostsTypes.ComplianceResult"/>.last_compliance_time is null then
            /// compliance was not performed on the cluster or the host.
            /// </summary>
            /// <param name="complianceSummary">
            /// Latest available compliance results on the host.
            /// If <seealso cref="HostsTypes.ComplianceResult"/>.last_compliance_time is null then
            /// compliance was not performed on the cluster or the host.
            /// </param>
            public Builder SetComplianceSummary(HostsTypes.ComplianceResult complianceSummary) {
                this.complianceSummary = complianceSummary;
                return this;
            }

            /// <summary>
            /// Set the Latest available precheck results on the host.
            /// If <seealso cref="HostsTypes.PrecheckResult"/>.last_precheck_time is null then
            /// precheck was not performed on the cluster or the host.
            /// </summary>
            /// <param name="precheckSummary">
            /// Latest available precheck results on the host.
            /// If <seealso cref="HostsTypes.PrecheckResult"/>.last_precheck_time is null then
            /// precheck was not performed on the cluster or the host.
            /// </param>
            public Builder SetPrecheckSummary(HostsTypes.PrecheckResult precheckSummary) {
                this.precheckSummary = precheckSummary;
                return this;
            }

            /// <summary>
            /// Set the Latest available stage results on the host.
            /// If <seealso cref="HostsTypes.StageResult"/>.last_stage_time is null then
            /// stage was not performed on the cluster or the host.
            /// </summary>
            /// <param name="stageSummary">
            /// Latest available stage results on the host.
            /// If <seealso cref="HostsTypes.StageResult"/>.last_stage_time is null then
            /// stage was not performed on the cluster or the host.
            /// </param>
            public Builder SetStageSummary(HostsTypes.StageResult stageSummary) {
                this.stageSummary = stageSummary;
                return this;
            }

            /// <summary>
            /// Set the Latest available apply results on the host.
            /// If <seealso cref="HostsTypes.ApplyResult"/>.last_apply_time is null then
            /// apply was not performed on the cluster or the host.
            /// </summary>
            /// <param name="applySummary">
            /// Latest available apply results on the host.
            /// If <seealso cref="HostsTypes.ApplyResult"/>.last_apply_time is null then
            /// apply was not performed on the cluster or the host.
            /// </param>
            public Builder SetApplySummary(HostsTypes.ApplyResult applySummary) {
                this.applySummary = applySummary;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="HostSummary"/> instance
            /// </summary>
            public HostSummary Build() {
                // The four phase summaries stay null unless set, so a host may carry only some of
                // the phases.
                HostSummary v = new HostSummary();
                v.SetHost(host);
                v.SetSoftwareSpecInfo(softwareSpecInfo);
                v.SetComplianceSummary(complianceSummary);
                v.SetPrecheckSummary(precheckSummary);
                v.SetStageSummary(stageSummary);
                v.SetApplySummary(applySummary);
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="IterationSpec"/> class Describes the cursor specification in
    /// the iterative search.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class IterationSpec : IStaticStructure {
        /// <summary>
        /// This type declares no fields of its own, so it carries only the struct value created at
        /// construction.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public IterationSpec() : this(CreateEmptyStructValue()) {
        }

        private IterationSpec(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return HostsDefinitions.iterationSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Nothing is copied in here. The stored value is returned exactly as it was created.
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.iterationSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="IterationSpec"/> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder constructor for <see cref="IterationSpec"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Builds a new <see cref="IterationSpec"/> instance
            /// </summary>
            public IterationSpec Build() {
                // This produces a struct with only the type name and no fields.
                IterationSpec v = new IterationSpec();
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="FilterSpec"/> class Describes the filter used to find cluster
    /// or host inventory information.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return HostsDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // There are no fields to sync, so the struct value is returned as is.
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="FilterSpec"/> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder constructor for <see cref="FilterSpec"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Builds a new <see cref="FilterSpec"/> instance
            /// </summary>
            public FilterSpec Build() {
                // The result holds no field values.
                FilterSpec v = new FilterSpec();
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="SortCriteria"/> class Describes how to sort the result
    /// collection.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class SortCriteria : IStaticStructure {
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SortCriteria() : this(CreateEmptyStructValue()) {
        }

        private SortCriteria(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return HostsDefinitions.sortCriteria.Value;
        }

        public StructValue _GetDataValue() {
            // There are no typed fields, so the stored value is returned without changes.
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.sortCriteria.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="SortCriteria"/> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder constructor for <see cref="SortCriteria"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Builds a new <see cref="SortCriteria"/> instance
            /// </summary>
            public SortCriteria Build() {
                // The result holds no field values.
                SortCriteria v = new SortCriteria();
                return v;
            }
        }
    }

    /// <summary>
    /// The <see cref="Info"/> class The Info class consists of cluster and host
    /// report information such as compliance, apply, stage, and precheck
    /// information.
    /// 
    /// <para>This class was generated from the vAPI IDL.</para>
    /// </summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// The list is stored by reference, so changes the caller makes afterwards show up in the
        /// next serialization. Null is allowed until _Validate runs.
        /// </summary>
        private List<HostsTypes.HostSummary> hostSummaries;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue)
        {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value for <see cref="Info.hostSummaries"/>
        /// </summary>
        /// <returns>
        /// Value of <see cref="Info.hostSummaries"/> for this <see cref="Info"/>
        /// or <c>null</c> if not defined.
        /// </returns>
        public List<HostsTypes.HostSummary> GetHostSummaries() {
            return this.hostSummaries;
        }

        /// <summary>
        /// Set the value for <see cref="Info.hostSummaries"/>
        /// </summary>
        /// <param name="hostSummaries">
        /// Property value
        /// </param>
        public void SetHostSummaries(List<HostsTypes.HostSummary> hostSummaries) {
            this.hostSummaries = hostSummaries;
        }
        public StructType _GetType() {
            return HostsDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Each HostSummary in the list is converted on this call, so edits made to items
            // before serialization are included.
            this.__origStructValue.SetField("host_summaries", BindingsUtil.ToDataValue(hostSummaries, _GetType().GetField("host_summaries")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Info"/> instances.
        /// </summary>
        public sealed class Builder {
            private List<HostsTypes.HostSummary> hostSummaries;

            /// <summary>
            /// Builder constructor for <see cref="Info"/>
            /// </summary>
            /// <param name="hostSummaries">
            /// Compliance, apply, stage, and precheck information for the hosts.
            /// </param>
            public Builder(List<HostsTypes.HostSummary> hostSummaries) {
                 // The list is stored as given, not copied.
                 this.hostSummaries = hostSummaries;
            }

            /// <summary>
            /// Builds a new <see cref="Info"/> instance
            /// </summary>
            public Info Build() {
                Info v = new Info();
                v.SetHostSummaries(hostSummaries);
                return v;
            }
        }
    }
}
}
