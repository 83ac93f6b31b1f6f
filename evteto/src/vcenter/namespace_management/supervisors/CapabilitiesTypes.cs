/*
 * Defines the client-side values for the supervisor capabilities list call: the Status
 * enumeration, the ListResult and Capability result structs and the FilterSpec input struct. Each
 * struct keeps its fields in plain members and also holds one StructValue, created empty under its
 * struct name from CapabilitiesDefinitions. _GetDataValue copies the members into that StructValue
 * on demand, and validation, equality, hashing and string output go through it or through
 * BindingsUtil. Builders assemble instances through the public setters. Status maps wire names to
 * shared instances and falls back to an unknown value for names it does not list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Serves only as a container; all of its members are nested types.
    /// </summary>
    public class CapabilitiesTypes {

        /// <summary>
        /// Availability of feature capability on the Namespaces instance.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            /// <summary>
            /// Different capability availability values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// As the first member, _UNKNOWN is the default value of Values. It is the one
                /// member with no static Status instance, so it never appears in GetValues or
                /// NAME_TO_VALUE_MAP.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// This value specifies that the specified feature is supported.
                /// </summary>
		        SUPPORTED,
                /// <summary>
                /// This value specifies that the specified feature is supported
                /// but not activated yet. Need to activate the feature before accessing to it.
                /// </summary>
		        SUPPORTED_NOT_ACTIVATED,
                /// <summary>
                /// This value specifies that the specified feature is not supported.
                /// </summary>
		        UNSUPPORTED
            }

            /// <summary>
            /// Set once in the constructor. An unlisted name passed to ValueOf keeps its text in
            /// the base class but gets _UNKNOWN here.
            /// </summary>
            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name){
                this.enumValue = enumValue;
            }

            /// <returns>
            /// list of all <code>Status</code> instances
            /// </returns>
            public static Status[] GetValues() {
                // Returns a copy, so a caller writing into the returned array cannot replace
                // entries of the shared VALUES array; the Status objects themselves are still
                // shared.
                return (Status[])VALUES.Clone();
            }

            /// <param>
            /// name name of the enumeration constant to return.
            /// @return the <code>Status</code> instance with matching name
            /// @throws System.NullReferenceException if name is null
            /// </param>
            public static Status ValueOf(string name) {
                // Lookup order: null throws, and a listed name such as SUPPORTED returns the
                // shared static instance. Any other name, such as NEW_STATE, yields a fresh Status
                // whose IsUnknown() is true.
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is made on every call with an unlisted name, and it is never added
                // to the map, so two lookups of the same unknown name return different instances.
                return new Status(name, Status.Values._UNKNOWN);
            }

            /// <returns>
            /// value of this enumeration constant in an unvalidated context
            /// </returns>
            public bool IsUnknown() {
                // True only for instances that ValueOf made for unlisted names, because each of
                // the three static instances carries its own Values member.
                return (this.enumValue == Status.Values._UNKNOWN);
            }

            public Status.Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps an instance back to the shared constant with the same name, or to a new unknown
            /// instance when the name is unlisted.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// These three must stay declared above VALUES and NAME_TO_VALUE_MAP. Static
            /// initializers run in textual order, so moving them below would put nulls into VALUES
            /// before the constants are assigned.
            /// </summary>
            public readonly static Status SUPPORTED = new Status("SUPPORTED", Status.Values.SUPPORTED);
            public readonly static Status SUPPORTED_NOT_ACTIVATED = new Status("SUPPORTED_NOT_ACTIVATED", Status.Values.SUPPORTED_NOT_ACTIVATED);
            public readonly static Status UNSUPPORTED = new Status("UNSUPPORTED", Status.Values.UNSUPPORTED);

            private readonly static Status[] VALUES = new Status[]{
                SUPPORTED, SUPPORTED_NOT_ACTIVATED, UNSUPPORTED};

            /// <summary>
            /// Built once from VALUES and keyed by each constant's name; ValueOf uses it to find
            /// the shared instance for a name.
            /// </summary>
            private readonly static Dictionary<String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        }


        /// <summary>
        /// The <code>ListResult</code> class defines fields
        /// which provide information about the feature capability list result of a Supervisor.
        /// </summary>
        public sealed class ListResult : IStaticStructure {

            /// <summary>
            /// These members hold the current field values; they reach __origStructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private string supervisor;
            private string version;
            private List<Capability> capabilities;
            /// <summary>
            /// Created empty under the listResult struct name and never replaced, so every
            /// _GetDataValue call writes into this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// No-arg constructor.
            public ListResult() : this(CreateEmptyStructValue()){
            }

            private ListResult(StructValue origStructValue){
                // Rejects a null StructValue, because the other members dereference
                // __origStructValue without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetSupervisor() {
                return this.supervisor;
            }

            public void SetSupervisor(string supervisor) {
                this.supervisor = supervisor;
            }

            public string GetVersion() {
                return this.version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public List<Capability> GetCapabilities() {
                return this.capabilities;
            }

            /// <summary>
            /// Stores the list reference as given, so later changes to the caller's list show up in
            /// this result.
            /// </summary>
            public void SetCapabilities(List<Capability> capabilities) {
                this.capabilities = capabilities;
            }

            public StructType _GetType() {
                return CapabilitiesDefinitions.listResult.Value;
            }

            /// <summary>
            /// Overwrites all three fields on each call, converting each one through the field type
            /// declared in listResult. It returns the stored StructValue itself rather than a copy,
            /// so a value returned earlier also sees later edits.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                this.__origStructValue.SetField("capabilities", BindingsUtil.ToDataValue(capabilities, _GetType().GetField("capabilities")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs the members through _GetDataValue first, so validation checks the current
                // values rather than stale ones.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<U>() where U : IStructure {
                // Reads __origStructValue directly without syncing the member fields first.
                return BindingsUtil.HasTypeNameOf<U>(__origStructValue);
            }

            public U _ConvertTo<U>() where U : IStructure {
                return BindingsUtil.ConvertTo<U>(this);
            }

            public override bool Equals(Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil; change them together so
                // that equal objects keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // The StructValue passed here holds the member values only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Reading listResult.Value forces the Lazy definition, so building the first
                // ListResult also builds that StructType.
                return new StructValue(CapabilitiesDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {

                private string supervisor;
                private string version;
                private List<Capability> capabilities;

                /// Builder for {@link ListResult}.
                /// <param name="supervisor">(optional)</param>
                /// <param name="version">(optional)</param>
                /// <param name="capabilities">(optional)</param>
                public Builder(string supervisor, string version, List<Capability> capabilities) {
                    // Each argument is stored as given, nulls included.
                    this.supervisor = supervisor;
                    this.version = version;
                    this.capabilities = capabilities;
                }

                /// Builds a new {@link ListResult} instance.
                public ListResult Build() {
                    // Each Build call makes a new ListResult with its own StructValue, but every
                    // result built from this builder shares the same capabilities list reference.
                    ListResult result = new ListResult();
                    result.SetSupervisor(supervisor);
                    result.SetVersion(version);
                    result.SetCapabilities(capabilities);
                    return result;
                }
            };
        }


        /// <summary>
        /// The <code>Capability</code> class defines
        /// fields which provide information about a feature capability of a Supervisor.
        /// </summary>
        public sealed class Capability : IStaticStructure {

            private string name;
            /// <summary>
            /// Can hold a shared Status constant or an unknown instance from Status.ValueOf.
            /// </summary>
            private Status status;
            private string description;
            /// <summary>
            /// The only field declared OptionalType in CapabilitiesDefinitions.capability; the
            /// builder leaves it null unless SetMessages is called.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            /// No-arg constructor.
            public Capability() : this(CreateEmptyStructValue()){
            }

            private Capability(StructValue origStructValue){
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Rejects a null StructValue, because _GetDataValue, _HasTypeNameOf and ToString
                // all use this object without checking.
                this.__origStructValue = origStructValue;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public Status GetStatus() {
                return this.status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public string GetDescription() {
                return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }

            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }

            public StructType _GetType() {
                return CapabilitiesDefinitions.capability.Value;
            }

            /// <summary>
            /// Follows the same sync pattern as ListResult: each call overwrites the four fields of
            /// the single stored StructValue and returns that object.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs the members first, so the check sees the current name, status, description
                // and messages.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<U>() where U : IStructure {
                return BindingsUtil.HasTypeNameOf<U>(__origStructValue);
            }

            public U _ConvertTo<U>() where U : IStructure {
                return BindingsUtil.ConvertTo<U>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CapabilitiesDefinitions.capability.Value.Name);
            }

            public sealed class Builder {

                private string name;
                private Status status;
                private string description;
                private List<evteto.vapi.std.LocalizableMessage> messages;

                /// Builder for {@link Capability}.
                /// <param name="name">(required)</param>
                /// <param name="status">(required)</param>
                /// <param name="description">(required)</param>
                public Builder(string name, Status status, string description) {
                    // The constructor takes the three fields that capability does not mark
                    // optional; messages can only be set through SetMessages.
                    this.name = name;
                    this.status = status;
                    this.description = description;
                }

                public Builder SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                    // Returns this so calls can be chained, as in new Builder(name,
                    // Status.SUPPORTED, text).SetMessages(list).Build().
                    this.messages = messages;
                    return this;
                }

                public Capability Build() {
                    // Builds through the public setters, so a messages list that was never set
                    // stays null rather than becoming empty.
                    Capability result = new Capability();
                    result.SetName(name);
                    result.SetStatus(status);
                    result.SetDescription(description);
                    result.SetMessages(messages);
                    return result;
                }
            };
        }


        /// <summary>
        /// The <code>FilterSpec</code> class provides Filter
        /// criteria to filter specific features of the Supervisors. Client need to pass instance of
        /// this class as a parameter to the Capabilities list method.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

            /// <summary>
            /// Both members start null, and both are declared OptionalType in filterSpec.
            /// </summary>
            private Status status;
            private string name;
            private readonly StructValue __origStructValue;

            /// No-arg constructor.
            public FilterSpec() : this(CreateEmptyStructValue()){
            }

            private FilterSpec(StructValue origStructValue){
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Status GetStatus() {
                return this.status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public StructType _GetType() {
                return CapabilitiesDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // A null member is converted through the OptionalType field type from filterSpec.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs both members before checking them against filterSpec.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<U>() where U : IStructure {
                return BindingsUtil.HasTypeNameOf<U>(__origStructValue);
            }

            public U _ConvertTo<U>() where U : IStructure {
                return BindingsUtil.ConvertTo<U>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CapabilitiesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Unlike the other builders, this one takes no constructor arguments. For example, new
            /// Builder().SetStatus(Status.SUPPORTED).Build() gives a filter with status SUPPORTED
            /// and name null.
            /// </summary>
            public sealed class Builder {

                private Status status;
                private string name;

                /// Builder for {@link FilterSpec}.
                public Builder() {
                }

                public Builder SetStatus(Status status) {
                    this.status = status;
                    return this;
                }

                public Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public FilterSpec Build() {
                    // Each Build call makes an independent FilterSpec with its own StructValue, so
                    // one builder can produce several filters.
                    FilterSpec result = new FilterSpec();
                    result.SetStatus(status);
                    result.SetName(name);
                    return result;
                }
            };
        }
   }
}
