using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.vm {
    public class DataSetsTypes {

        public DataSetsTypes() {
        }

        /// <summary>
        /// Open enumeration of access levels. Values outside the known set are kept as _UNKNOWN
        /// instances instead of being rejected.
        /// </summary>
        public sealed class Access : ApiEnumeration<Access> {

            public enum Values {
                /// This class represents an unknown value - Language Bindings
                /// error
                _UNKNOWN,
                /// Data set is not available - No permission to access it
                NONE,
                /// Data set is available for reading
                READ_ONLY,
                /// Data set is available for reading and writing
                READ_WRITE
            }

            public static readonly Access NONE = new Access("NONE", Values.NONE);


            public static readonly Access READ_ONLY = new Access("READ_ONLY", Values.READ_ONLY);


            public static readonly Access READ_WRITE = new Access("READ_WRITE", Values.READ_WRITE);


            /// <summary>
            /// _UNKNOWN is left out on purpose, so GetValues and the name map cover only the three
            /// real permissions.
            /// </summary>
            private static readonly Access[] VALUES = new Access[] {NONE, READ_ONLY, READ_WRITE};


            /// <returns> all elements of the enumeration </returns>
            public static Access[] GetValues() {
                // A copy is returned so callers cannot reorder or replace entries in the shared
                // array that backs the name map.
                return (Access[])VALUES.Clone();
            }

            private readonly Values enumValue;
            /// <summary>
            /// This must be declared after VALUES and the three constants, because static
            /// initialisers run in text order; placed earlier, it would build from a null array.
            /// </summary>
            private static readonly Dictionary<string, Access> NAME_TO_VALUE_MAP = BuildNameMap<Access>(VALUES);


            /// <summary>
            /// Construct the required instance
            /// </summary>
            /// <param name="name">Canonical name of the instance</param>
            /// <param name="enumValue">Value of the enum represented by the instance</param>
            private Access(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }


            /// <summary>
            /// Find an instance with a given canonical name
            /// </summary>
            /// <remarks>
            /// If a matching instance is not found, a new instance is created with
            /// the given name and MY_CLASS._UNKNOWN enumValue
            /// </remarks>
            /// <param name="name">Canonical name of the enumeration instance</param>
            /// <returns>Enumeration instance with the given name</returns>
            public static Access ValueOf(string name) {
                // A null name throws instead of mapping to an unknown value, so callers must check
                // before parsing wire text.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // ContainsKey followed by the indexer does two lookups; the map is built once from
                // VALUES and is never changed afterwards.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // An unrecognised name yields a fresh instance tagged _UNKNOWN that keeps the
                // received name. A newer server value therefore survives a round trip instead of
                // failing, but the instance is not one of the shared constants and is not added to
                // the map.
                return new Access(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // Check this before switching on GetEnumValue, because unknown instances still
                // carry a readable Name.
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolving by name maps a deserialised copy back onto the shared constant when the
            /// name is known, so identity comparison keeps working.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Client-side view of one data set. Fields live in plain members and are copied into the
        /// backing struct value only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure  { 
            private String name;
            private String description;
            private Access host;
            private Access guest;
            /// <summary>
            /// Size in bytes. A long allows sets beyond 2 GiB; the documented 100KB granularity
            /// means, for example, that 250000 bytes of content may be reported as 200000 or
            /// 300000.
            /// </summary>
            private long used;
            /// <summary>
            /// Here the flag is a plain bool, unlike the create and update specs, so an Info always
            /// reports it and false is indistinguishable from unset.
            /// </summary>
            private bool omitFromSnapshotAndClone;
            /// <summary>
            /// Backing struct value, typed by the info definition. It is created empty by the
            /// public constructor and is then written in place on every serialisation.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// Information about Data set of a VM.
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                // The private constructor demands a backing value. Every later call to SetField
                // and HasTypeNameOf relies on it being present.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// Getter for name.
            ///
            /// Space separated name of the set, which would be e.g: Device S&N info.
            public String GetName() {
                return name;
            }

            /// Setter for name.
            ///
            /// Space separated name of the set, which would be e.g: Device S&N info.
            /// <param name="name"/>
            public void SetName(String name) {
                this.name = name;
            }

            /// Getter for description.
            ///
            /// Short description with essential information regarding set content.
            public String GetDescription() {
                return description;
            }

            /// Setter for description.
            ///
            /// Short description with essential information regarding set content.
            /// <param name="description"/>
            public void SetDescription(String description) {
                this.description = description;
            }

            /// Getter for host.
            ///
            /// Access permission for VM’s host.
            public Access GetHost() {
                return host;
            }

            /// Setter for host.
            ///
            /// Access permission for VM’s host.
            /// <param name="host"/>
            public void SetHost(Access host) {
                this.host = host;
            }

            /// Getter for guest.
            ///
            /// Access permission for VM’s guest.
            public Access GetGuest() {
                return guest;
            }

            /// Setter for guest.
            ///
            /// Access permission for VM’s guest.
            /// <param name="guest"/>
            public void SetGuest(Access guest) {
                this.guest = guest;
            }

            /// Getter for used.
            ///
            /// Actual data size, which is used by current set, measured in bytes (result is
            /// given with 100KB accuracy).
            public long GetUsed() {
                return used;
            }

            /// Setter for used.
            ///
            /// Actual data size, which is used by current set, measured in bytes (result is
            /// given with 100KB accuracy).
            /// <param name="used"/>
            public void SetUsed(long used) {
                this.used = used;
            }

            public bool GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
            public void SetOmitFromSnapshotAndClone(bool omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }

            public StructType _GetType() {
                return DataSetsDefinitions.info.Value;
            }

            /// <summary>
            /// Each call overwrites the fields of the same shared struct value and returns that
            /// instance rather than a copy, so a caller holding an earlier result sees later setter
            /// changes.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("host",
                    BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("guest",
                    BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
                __origStructValue.SetField("used",
                    BindingsUtil.ToDataValue(used, _GetType().GetField("used")));
                // The wire field name is snake_case and must match the one in the struct
                // definition exactly, or the GetField lookup will not find it.
                __origStructValue.SetField("omit_from_snapshot_and_clone",
                    BindingsUtil.ToDataValue(omitFromSnapshotAndClone, _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against a freshly synchronised value, so it reflects the current
                // setters rather than a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the type name stored on the backing value, which was fixed when that
                // value was constructed, not the current fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code are both delegated to the same helper so that equal
            /// structures hash alike.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The backing value is passed as well, so that fields not mirrored in members can
                // still be rendered.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The empty value takes its type name from the lazily built definition, so the first
            /// construction forces that definition to be built.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.info.Value.Name);
            }

            /// Builder class to construct instances of Info
            ///
            /// Information about Data set of a VM.
            public sealed class Builder {
                private string name;
                private string description;
                private Access host;
                private Access guest;
                private long used;
                private bool omitFromSnapshotAndClone;

                /// Initialize Info#Builder with all the mandatory properties
                ///
                /// <param name="name">Space separated name of the set, which would be e.g: Device S&N info.</param>
                /// <param name="description">Short description with essential information regarding set content.</param>
                /// <param name="host">Access permission for VM’s host.</param>
                /// <param name="guest">Access permission for VM’s guest.</param>
                /// <param name="used">Actual data size, which is used by current set, measured in bytes (result is
                /// given with 100KB accuracy).</param>
                public Builder(String name, String description, Access host, Access guest, long used, bool omitFromSnapshotAndClone) {
                    this.name = name;
                    this.description = description;
                    this.host = host;
                    this.guest = guest;
                    this.used = used;
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                }


                /// Build an instance of Info with the properties set on the builder
                ///
                /// <returns>Instance of Info</returns>
                public Info Build() {
                    // The builder goes through the public setters on a fresh instance; it does not
                    // share a backing value between the objects it builds.
                    Info result = new Info();
                    result.SetName(name);
                    result.SetDescription(description);
                    result.SetHost(host);
                    result.SetGuest(guest);
                    result.SetUsed(used);
                    result.SetOmitFromSnapshotAndClone(omitFromSnapshotAndClone);
                    return result;
                }
            }
        }

        /// <summary>
        /// Create specification: name, description, host and guest are required by the builder, and
        /// the omit flag is optional.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure  { 
            private String name;
            private String description;
            private Access host;
            private Access guest;
            /// <summary>
            /// Nullable, so that "not specified" can be serialised as an absent optional and kept
            /// distinct from an explicit false.
            /// </summary>
            private bool? omitFromSnapshotAndClone;
            private readonly StructValue __origStructValue;
            /// Create specification for a data set
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// Getter for name.
            ///
            /// Space separated name of the data set, e.g: Device serial numbers.
            public String GetName() {
                return name;
            }

            /// Setter for name.
            ///
            /// Space separated name of the data set, e.g: Device serial numbers.
            /// <param name="name"/>
            public void SetName(String name) {
                this.name = name;
            }

            /// Getter for description.
            ///
            /// Short description with essential information or hint about data set content and
            /// usage.
            public String GetDescription() {
                return description;
            }

            /// Setter for description.
            ///
            /// Short description with essential information or hint about data set content and
            /// usage.
            /// <param name="description"/>
            public void SetDescription(String description) {
                this.description = description;
            }

            /// Getter for host.
            ///
            /// Access permission for VM’s host.
            public Access GetHost() {
                return host;
            }

            /// Setter for host.
            ///
            /// Access permission for VM’s host.
            /// <param name="host"/>
            public void SetHost(Access host) {
                this.host = host;
            }

            /// Getter for guest.
            ///
            /// Access permission for VM’s guest.
            public Access GetGuest() {
                return guest;
            }

            /// Setter for guest.
            ///
            /// Access permission for VM’s guest.
            /// <param name="guest"/>
            public void SetGuest(Access guest) {
                this.guest = guest;
            }

            /// Getter for omitFromSnapshotAndClone.
            ///
            /// if true, the data will not be preserved when taking a memory or quiesced snapshot
            /// nor when cloning.
            /// When omitFromSnapshotAndClone is not specified this property is not initialized.
            public bool? GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
            public void SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }

            public StructType _GetType() {
                return DataSetsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// The same in-place overwrite as Info: the returned struct value is the object's own
            /// backing value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("host",
                    BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("guest",
                    BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
                __origStructValue.SetField("omit_from_snapshot_and_clone",
                    BindingsUtil.ToDataValue(omitFromSnapshotAndClone, _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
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

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.createSpec.Value.Name);
            }

            /// Builder class to construct instances of CreateSpec
            ///
            /// Create specification for a data set
            public sealed class Builder {
                private string name;
                private string description;
                private Access host;
                private Access guest;
                private bool? omitFromSnapshotAndClone;

                /// Initialize CreateSpec#Builder with all the mandatory properties
                ///
                /// <param name="name">Space separated name of the data set, e.g: Device serial numbers.</param>
                /// <param name="description">Short description with essential information or hint about data set
                /// content and usage.</param>
                /// <param name="host">Access permission for VM’s host.</param>
                /// <param name="guest">Access permission for VM’s guest.</param>
                public Builder(String name, String description, Access host, Access guest) {
                    // The omit flag is left null unless it is set through the chained setter, so
                    // it stays unset on the wire.
                    this.name = name;
                    this.description = description;
                    this.host = host;
                    this.guest = guest;
                }
                /// Initialize the optional property omitFromSnapshotAndClone.
                ///
                /// <param name="omitFromSnapshotAndClone">if true, the data will not be preserved when taking a memory or quiesced
                /// snapshot nor when cloning.</param>
                /// <returns>CreateSpec#Builder Instance of builder to allow method chaining. </returns>
                public Builder SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                    return this;
                }


                /// Build an instance of CreateSpec with the properties set on the builder
                ///
                /// <returns>Instance of CreateSpec</returns>
                public CreateSpec Build() {
                    CreateSpec result = new CreateSpec();
                    result.SetName(name);
                    result.SetDescription(description);
                    result.SetHost(host);
                    result.SetGuest(guest);
                    result.SetOmitFromSnapshotAndClone(omitFromSnapshotAndClone);
                    return result;
                }
            }
        }

        /// <summary>
        /// Update specification has no name, so a data set cannot be renamed through it; every
        /// field is optional.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure  { 
            private String description;
            private Access host;
            private Access guest;
            /// <summary>
            /// A null in any field here means "leave unchanged", so null and false carry different
            /// meanings.
            /// </summary>
            private bool? omitFromSnapshotAndClone;
            private readonly StructValue __origStructValue;
            /// Update specification for a data set
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// Getter for description.
            ///
            /// Short description with essential information or hint about data set content and
            /// usage.
            /// When description is not specified this property is not initialized.
            public String GetDescription() {
                return description;
            }

            /// Setter for description.
            ///
            /// Short description with essential information or hint about data set content and
            /// usage.
            /// <param name="description"/>
            public void SetDescription(String description) {
                this.description = description;
            }

            /// Getter for host.
            ///
            /// Access permission for VM’s host.
            /// When host is not specified this property is not initialized.
            public Access GetHost() {
                return host;
            }

            /// Setter for host.
            ///
            /// Access permission for VM’s host.
            /// <param name="host"/>
            public void SetHost(Access host) {
                this.host = host;
            }

            /// Getter for guest.
            ///
            /// Access permission for VM’s guest.
            /// When guest is not specified this property is not initialized.
            public Access GetGuest() {
                return guest;
            }

            /// Setter for guest.
            ///
            /// Access permission for VM’s guest.
            /// <param name="guest"/>
            public void SetGuest(Access guest) {
                this.guest = guest;
            }

            /// Getter for omitFromSnapshotAndClone.
            ///
            /// if true, the data will not be preserved when taking a memory or quiesced snapshot
            /// nor when cloning.
            /// When omitFromSnapshotAndClone is not specified this property is not initialized.
            public bool? GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
            public void SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }

            public StructType _GetType() {
                return DataSetsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Null members are still written, as empty optionals, so a reused spec clears any
            /// field that was set earlier when a member is later set to null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("host",
                    BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("guest",
                    BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
                __origStructValue.SetField("omit_from_snapshot_and_clone",
                    BindingsUtil.ToDataValue(omitFromSnapshotAndClone, _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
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

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.updateSpec.Value.Name);
            }

            /// Builder class to construct instances of UpdateSpec
            ///
            /// Update specification for a data set
            public sealed class Builder {
                private string description;
                private Access host;
                private Access guest;
                private bool? omitFromSnapshotAndClone;

                /// Initialize an empty UpdateSpec#Builder
                public Builder() {
                }
                /// Initialize the optional property description.
                ///
                /// <param name="description">Short description with essential information or hint about data set
                /// content and usage.</param>
                /// <returns>UpdateSpec#Builder Instance of builder to allow method chaining. </returns>
                public Builder SetDescription(String description) {
                    this.description = description;
                    return this;
                }
                /// Initialize the optional property host.
                ///
                /// <param name="host">Access permission for VM’s host.</param>
                /// <returns>UpdateSpec#Builder Instance of builder to allow method chaining. </returns>
                public Builder SetHost(Access host) {
                    this.host = host;
                    return this;
                }
                /// Initialize the optional property guest.
                ///
                /// <param name="guest">Access permission for VM’s guest.</param>
                /// <returns>UpdateSpec#Builder Instance of builder to allow method chaining. </returns>
                public Builder SetGuest(Access guest) {
                    this.guest = guest;
                    return this;
                }
                /// Initialize the optional property omitFromSnapshotAndClone.
                ///
                /// <param name="omitFromSnapshotAndClone">if true, the data will not be preserved when taking a memory or quiesced
                /// snapshot nor when cloning.</param>
                /// <returns>UpdateSpec#Builder Instance of builder to allow method chaining. </returns>
                public Builder SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                    return this;
                }


                /// Build an instance of UpdateSpec with the properties set on the builder
                ///
                /// <returns>Instance of UpdateSpec</returns>
                public UpdateSpec Build() {
                    UpdateSpec result = new UpdateSpec();
                    result.SetDescription(description);
                    result.SetHost(host);
                    result.SetGuest(guest);
                    result.SetOmitFromSnapshotAndClone(omitFromSnapshotAndClone);
                    return result;
                }
            }
        }

        /// <summary>
        /// Summary entry. dataSet holds the identifier used to address the set, while name is only
        /// a display label.
        /// </summary>
        public sealed class Summary : IStaticStructure  { 
            private String dataSet;
            private String name;
            private String description;
            private readonly StructValue __origStructValue;
            /// Information about Data set of a VM.
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// Getter for dataSet.
            ///
            /// Identifier of the data set for a given VM.
            public String GetDataSet() {
                return dataSet;
            }

            /// Setter for dataSet.
            ///
            /// Identifier of the data set for a given VM.
            /// <param name="dataSet"/>
            public void SetDataSet(String dataSet) {
                this.dataSet = dataSet;
            }

            /// Getter for name.
            ///
            /// Space separated name of the set, which would be e.g: Device S&N info.
            public String GetName() {
                return name;
            }

            /// Setter for name.
            ///
            /// Space separated name of the set, which would be e.g: Device S&N info.
            /// <param name="name"/>
            public void SetName(String name) {
                this.name = name;
            }

            /// Getter for description.
            ///
            /// Short description with essential information regarding set content.
            public String GetDescription() {
                return description;
            }

            /// Setter for description.
            ///
            /// Short description with essential information regarding set content.
            /// <param name="description"/>
            public void SetDescription(String description) {
                this.description = description;
            }

            public StructType _GetType() {
                return DataSetsDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // The identifier goes on the wire as data_set, which differs from the member name,
                // so renaming either side breaks the mapping.
                __origStructValue.SetField("data_set",
                    BindingsUtil.ToDataValue(dataSet, _GetType().GetField("data_set")));
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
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

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.summary.Value.Name);
            }

            /// Builder class to construct instances of Summary
            ///
            /// Information about Data set of a VM.
            public sealed class Builder {
                private string dataSet;
                private string name;
                private string description;

                /// Initialize Summary#Builder with all the mandatory properties
                ///
                /// <param name="dataSet">Identifier of the data set for a given VM.</param>
                /// <param name="name">Space separated name of the set, which would be e.g: Device S&N info.</param>
                /// <param name="description">Short description with essential information regarding set content.</param>
                public Builder(String dataSet, String name, String description) {
                    this.dataSet = dataSet;
                    this.name = name;
                    this.description = description;
                }


                /// Build an instance of Summary with the properties set on the builder
                ///
                /// <returns>Instance of Summary</returns>
                public Summary Build() {
                    Summary result = new Summary();
                    result.SetDataSet(dataSet);
                    result.SetName(name);
                    result.SetDescription(description);
                    return result;
                }
            }
        }
    }
}
