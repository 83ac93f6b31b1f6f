using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {
    /// <summary>
    /// This class defines all the constants related to
    /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage
    /// model type
    /// </summary>
    public class BaseImagesTypes {
        /// <summary>
        /// Health enumerated type defines health statuses of the base image.
        /// </summary>
        public sealed class Health : ApiEnumeration<Health> {
            /// <summary>
            /// Members are listed in the same order as the public static instances below; _UNKNOWN
            /// comes first and has no static instance, so it is never part of GetValues().
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value for Health
                /// </summary>
                _UNKNOWN,
                NONE,
                OK,
                WARNING,
                ERROR
            }
            /// <summary>
            /// Only the serialization path reads this through GetEnumValue and IsUnknown; callers
            /// compare instances or names instead.
            /// </summary>
            private readonly Values enumValue;     // DO NOT USE, to support serialization only
            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Each name string must match the server's wire spelling exactly, because ValueOf
            /// looks names up by this string.
            /// </summary>
            public static readonly Health NONE =  new Health("NONE", Values.NONE);
            public static readonly Health OK =  new Health("OK", Values.OK);
            public static readonly Health WARNING =  new Health("WARNING", Values.WARNING);
            public static readonly Health ERROR =  new Health("ERROR", Values.ERROR);
            /// <summary>
            /// This array feeds both GetValues and the name map, so a new member needs an entry
            /// here or ValueOf will report it as unknown.
            /// </summary>
            private static readonly Health[] VALUES = {NONE, OK, WARNING, ERROR};
            private static readonly Dictionary<string,Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
            public static Health[] GetValues() {
                // A clone is returned so that callers cannot reorder or overwrite the shared array
                // that backs the name map.
                return (Health[]) VALUES.Clone();
            }
            public static Health ValueOf(string name) {
                // A null name fails at once with NullReferenceException rather than reaching the
                // dictionary lookup, which would throw ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names map back to the shared instance, so reference comparison with
                // Health.OK and the others works for values read from the wire.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name from a newer server is kept rather than rejected: the
                // result carries that name with _UNKNOWN, and each call returns a new instance.
                // For example, ValueOf("DEGRADED") gives a Health whose IsUnknown() is true.
                return new Health(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// After deserialization the name is mapped back through ValueOf, so a known value
            /// becomes the shared instance again.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// This is the resource type name that server identifiers for base images are tagged with.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage";


        /// <summary>
        /// The <code>BaseImagesTypes.Summary</code> model class defines the version and name for
        /// base image and its validation health status.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            public sealed class Builder {
                string version__;
                string displayName__;
                BaseImagesTypes.Health health__;
                /// <summary>
                /// All three fields are constructor arguments because the summary type treats them
                /// as required; the builder itself accepts null and leaves checking to _Validate.
                /// </summary>
                public Builder(string version, string displayName, BaseImagesTypes.Health health) {
                    this.version__ = version;
                    this.displayName__ = displayName;
                    this.health__ = health;
                }
                public Summary Build() {
                    Summary values = new Summary();
                    values.SetVersion(version__);
                    values.SetDisplayName(displayName__);
                    values.SetHealth(health__);
                    return values;
                }
            }
            private string version;
            private string displayName;
            private BaseImagesTypes.Health health;
            /// <summary>
            /// This holds the wire struct; _GetDataValue writes the typed fields into it, and
            /// ToString and _HasTypeNameOf read it directly.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                // The public constructor always passes a fresh empty struct, so this check only
                // guards other construction paths.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the version</summary>
            /// <return>System.String</return>
            public string GetVersion() {
                return version;
            }

            /// <summary>
            /// Set the version <see cref="System.String"/>
            /// <param name="version">
            /// Identifier of the base image version.</param>
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Get the displayName</summary>
            /// <return>System.String</return>
            public string GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Set the displayName <see cref="System.String"/>
            /// <param name="displayName">
            /// Base image display name.</param>
            /// </summary>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Get the health</summary>
            /// <return>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.Health</return>
            public BaseImagesTypes.Health GetHealth() {
                return health;
            }

            /// <summary>
            /// Set the health <see cref="BaseImagesTypes.Health"/>
            /// <param name="health">Health status of the base image.</param>
            /// </summary>
            public void SetHealth(BaseImagesTypes.Health health) {
                this.health = health;
            }

            /// <summary>
            /// Return the type definition for this structure. Don't call this
            /// method directly.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see>
            /// corresponding to this class.
            /// </returns>
            public StructType _GetType() {
                return BaseImagesDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the underlying <see cref="evteto.vapi.data.StructValue"/> for
            /// this class. Don't call this method directly.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.data.DataValue"/> corresponding to this
            /// instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Typed fields are copied into the stored struct on every call, so a later setter
                // change shows up in the next call. Each field name here must match the server's
                // snake_case name, for example displayName is sent as display_name.
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the constraints on the current instance. Don't call this
            /// method directly.
            /// <exception cref="evteto.vapi.bindings.data.ValidationError"> if
            /// validation fails</exception>
            /// </summary>
            public void _Validate() {
                // Validation checks the synced struct value, so a null required field or a bad
                // Health is caught here and not in the setters.
                this._GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks whether this instance has the give type name.
            /// </summary>
            /// <returns>
            /// True if the <see cref="evteto.vapi.bindings.IStructure">
            /// IStructure</see> is of the same type as represented by 'T'
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the stored struct, which _GetDataValue refreshes, so it reflects the
                // setters only after a sync.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Convert to the corresponding subtype.
            /// </summary>
            /// <returns>subtype instance.</returns>
            /// <exception cref="System.ArgumentException">
            /// If the internal structure does not match the subtype structure.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// The <code>Object.Equals(Object)</code> method is overridden to
            /// ensure that when two different instances of the class contain the
            /// same data, that object instances are reported as being equal. Two
            /// objects that do not have the same data will be reported as not
            /// beign equal.
            /// The object type considered in equals operation is 'Summary'.</summary>
            /// <param name="obj">the <code>Object</code> to compare to.</param>
            /// <return>
            /// <code>true</code> if the passed-in <code>Object</code> is equal to
            /// this object instance; otherwise <code>false</code>.</return>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// The <code>Object.GetHashCode()</code> method is overridden to
            /// compute the hash code from the data of this instance.</summary>
            /// <return>the hash code of this instance.</return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The <code>Object.toString()</code> method is overridden
            /// to return the string representation of this
            /// instance.
            /// <return>the <code>String</code> containing the
            /// string representation of this instance.</return>
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // A new instance starts as an empty struct carrying only the summary type name;
                // fields are filled in at the first _GetDataValue call.
                return new StructValue(BaseImagesDefinitions.summary.Value.Name);
            }
        }


        /// <summary>
        /// The <code>BaseImagesTypes.Info</code> model class defines the identifying
        /// information with health status and related attestation details for a base
        /// image.
        /// </summary>
        public sealed class Info : IStaticStructure {
            public sealed class Builder {
                string displayName__;
                System.Nullable<System.DateTimeOffset> lastAttestedTime__;
                BaseImagesTypes.Health health__;
                List<evteto.vapi.std.LocalizableMessage> details__;
                /// <summary>
                /// The attestation time stays optional and is set through SetLastAttestedTime; an
                /// image that has never been attested can leave it null.
                /// </summary>
                public Builder(string displayName, BaseImagesTypes.Health health, List<evteto.vapi.std.LocalizableMessage> details) {
                    this.displayName__ = displayName;
                    this.health__ = health;
                    this.details__ = details;
                }
                /// <summary>
                /// This returns the builder so calls can be chained; leaving it out sends
                /// last_attested_time as unset.
                /// </summary>
                public Builder SetLastAttestedTime(System.Nullable<System.DateTimeOffset> lastAttestedTime) {
                    this.lastAttestedTime__ = lastAttestedTime;
                    return this;
                }
                public Info Build() {
                    Info values = new Info();
                    values.SetDisplayName(displayName__);
                    // The time is passed through as is; a null value is written as an unset
                    // optional field.
                    values.SetLastAttestedTime(lastAttestedTime__);
                    values.SetHealth(health__);
                    values.SetDetails(details__);
                    return values;
                }
            }
            private string displayName;
            private System.Nullable<System.DateTimeOffset> lastAttestedTime;
            private BaseImagesTypes.Health health;
            /// <summary>
            /// The list is stored by reference, so changes the caller makes after SetDetails are
            /// sent on the next _GetDataValue call.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> details;
            private readonly StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the displayName</summary>
            /// <return>System.String</return>
            public string GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Set the displayName <see cref="System.String"/>
            /// <param name="displayName">
            /// Display name of the base image.</param>
            /// </summary>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Get the lastAttestedTime</summary>
            /// <return>System.DateTimeOffset</return>
            public System.Nullable<System.DateTimeOffset> GetLastAttestedTime() {
                return lastAttestedTime;
            }

            /// <summary>
            /// Set the lastAttestedTime <see cref="System.DateTimeOffset"/>
            /// <param name="lastAttestedTime">
            /// Last attestation completion time.</param>
            /// </summary>
            public void SetLastAttestedTime(System.Nullable<System.DateTimeOffset> lastAttestedTime) {
                this.lastAttestedTime = lastAttestedTime;
            }

            /// <summary>
            /// Get the health</summary>
            /// <return>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.Health</return>
            public BaseImagesTypes.Health GetHealth() {
                return health;
            }

            /// <summary>
            /// Set the health <see cref="BaseImagesTypes.Health"/>
            /// <param name="health">Base image attestation health status.</param>
            /// </summary>
            public void SetHealth(BaseImagesTypes.Health health) {
                this.health = health;
            }

            /// <summary>
            /// Get the details</summary>
            /// <return>System.Collections.Generic.List`1[com.evteto.vapi.std.LocalizableMessage]</return>
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }

            /// <summary>
            /// Set the details <see cref="System.Collections.Generic.List`1"/>
            /// <param name="details">Base image attestation details, if any.</param>
            /// </summary>
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            /// <summary>
            /// Return the type definition for this structure. Don't call this
            /// method directly.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see>
            /// corresponding to this class.
            /// </returns>
            public StructType _GetType() {
                return BaseImagesDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the underlying <see cref="evteto.vapi.data.StructValue"/> for
            /// this class. Don't call this method directly.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.data.DataValue"/> corresponding to this
            /// instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                // The nullable DateTimeOffset is converted by the field's declared type; null is
                // written as an unset optional field.
                __origStructValue.SetField("last_attested_time", BindingsUtil.ToDataValue(lastAttestedTime, _GetType().GetField("last_attested_time")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                // Details go out as a list of localizable messages; an empty list and null are
                // distinct values on the wire.
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the constraints on the current instance. Don't call this
            /// method directly.
            /// <exception cref="evteto.vapi.bindings.data.ValidationError"> if
            /// validation fails</exception>
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks whether this instance has the give type name.
            /// </summary>
            /// <returns>
            /// True if the <see cref="evteto.vapi.bindings.IStructure">
            /// IStructure</see> is of the same type as represented by 'T'
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Convert to the corresponding subtype.
            /// </summary>
            /// <returns>subtype instance.</returns>
            /// <exception cref="System.ArgumentException">
            /// If the internal structure does not match the subtype structure.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// The <code>Object.Equals(Object)</code> method is overridden to
            /// ensure that when two different instances of the class contain the
            /// same data, that object instances are reported as being equal. Two
            /// objects that do not have the same data will be reported as not
            /// beign equal.
            /// The object type considered in equals operation is 'Info'.</summary>
            /// <param name="obj">the <code>Object</code> to compare to.</param>
            /// <return>
            /// <code>true</code> if the passed-in <code>Object</code> is equal to
            /// this object instance; otherwise <code>false</code>.</return>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// The <code>Object.GetHashCode()</code> method is overridden to
            /// compute the hash code from the data of this instance.</summary>
            /// <return>the hash code of this instance.</return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The <code>Object.toString()</code> method is overridden
            /// to return the string representation of this
            /// instance.
            /// <return>the <code>String</code> containing the
            /// string representation of this instance.</return>
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // A new instance starts as an empty struct carrying only the info type name.
                return new StructValue(BaseImagesDefinitions.info.Value.Name);
            }
        }


        /// <summary>
        /// The <code>BaseImagesTypes.FilterSpec</code> defines the filter on the attributes
        /// of base images in the list method. If all the attributes are specified for this
        /// object, this results in an AND operation where all the attributes specified must
        /// match. If a member is <code>null</code> it is ignored for the purpose of filtering.
        /// If all the members are null, any filtering criteria is ignored.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Every filter is optional, so the builder has a no-argument constructor and chained
            /// setters; Build with nothing set gives a spec that matches every image.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }
                HashSet<string> version__;
                HashSet<string> displayName__;
                /// <summary>
                /// Health values in the set are compared by value equality, so an instance from
                /// ValueOf also counts.
                /// </summary>
                HashSet<BaseImagesTypes.Health> health__;
                /// <summary>
                /// Values within one set are alternatives; across sets all given sets must match.
                /// For example, version {"a","b"} with health {OK} matches images of version a or b
                /// whose health is OK.
                /// </summary>
                public Builder SetVersion(HashSet<string> version) {
                    this.version__ = version;
                    return this;
                }
                public Builder SetDisplayName(HashSet<string> displayName) {
                    this.displayName__ = displayName;
                    return this;
                }
                public Builder SetHealth(HashSet<BaseImagesTypes.Health> health) {
                    this.health__ = health;
                    return this;
                }
                public FilterSpec Build() {
                    FilterSpec values = new FilterSpec();
                    values.SetVersion(version__);
                    values.SetDisplayName(displayName__);
                    values.SetHealth(health__);
                    return values;
                }
            }
            private HashSet<string> version;
            private HashSet<string> displayName;
            private HashSet<BaseImagesTypes.Health> health;
            private readonly StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get the version</summary>
            /// <return>System.Collections.Generic.HashSet`1[System.String]</return>
            public HashSet<string> GetVersion() {
                return version;
            }

            /// <summary>
            /// Set the version <see cref="System.Collections.Generic.HashSet`1"/>
            /// <param name="version">Versions to consider for matching. If null, any base image
            /// version will match.</param>
            /// </summary>
            public void SetVersion(HashSet<string> version) {
                this.version = version;
            }

            /// <summary>
            /// Get the displayName</summary>
            /// <return>System.Collections.Generic.HashSet`1[System.String]</return>
            public HashSet<string> GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Set the displayName <see cref="System.Collections.Generic.HashSet`1"/>
            /// <param name="displayName">Base image names to consider for matching. If null, any
            /// image names for the cluster will match.</param>
            /// </summary>
            public void SetDisplayName(HashSet<string> displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Get the health</summary>
            /// <return>System.Collections.Generic.HashSet`1[com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.Health]</return>
            public HashSet<BaseImagesTypes.Health> GetHealth() {
                return health;
            }

            /// <summary>
            /// Set the health <see cref="System.Collections.Generic.HashSet`1"/>
            /// <param name="health">
            /// <see cref="BaseImagesTypes.Health"/> to consider for matching. If
            /// null, any image health will match.</param>
            /// </summary>
            public void SetHealth(HashSet<BaseImagesTypes.Health> health) {
                this.health = health;
            }

            /// <summary>
            /// Return the type definition for this structure. Don't call this
            /// method directly.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see>
            /// corresponding to this class.
            /// </returns>
            public StructType _GetType() {
                return BaseImagesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Returns the underlying <see cref="evteto.vapi.data.StructValue"/> for
            /// this class. Don't call this method directly.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.data.DataValue"/> corresponding to this
            /// instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // A null set is sent as unset and is ignored by the filter. An empty set is still
                // sent as an empty set.
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the constraints on the current instance. Don't call this
            /// method directly.
            /// <exception cref="evteto.vapi.bindings.data.ValidationError"> if
            /// validation fails</exception>
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks whether this instance has the give type name.
            /// </summary>
            /// <returns>
            /// True if the <see cref="evteto.vapi.bindings.IStructure">
            /// IStructure</see> is of the same type as represented by 'T'
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Convert to the corresponding subtype.
            /// </summary>
            /// <returns>subtype instance.</returns>
            /// <exception cref="System.ArgumentException">
            /// If the internal structure does not match the subtype structure.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// The <code>Object.Equals(Object)</code> method is overridden to
            /// ensure that when two different instances of the class contain the
            /// same data, that object instances are reported as being equal. Two
            /// objects that do not have the same data will be reported as not
            /// beign equal.
            /// The object type considered in equals operation is 'FilterSpec'.</summary>
            /// <param name="obj">the <code>Object</code> to compare to.</param>
            /// <return>
            /// <code>true</code> if the passed-in <code>Object</code> is equal to
            /// this object instance; otherwise <code>false</code>.</return>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// The <code>Object.GetHashCode()</code> method is overridden to
            /// compute the hash code from the data of this instance.</summary>
            /// <return>the hash code of this instance.</return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The <code>Object.toString()</code> method is overridden
            /// to return the string representation of this
            /// instance.
            /// <return>the <code>String</code> containing the
            /// string representation of this instance.</return>
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // A new instance starts as an empty struct carrying only the filter spec type
                // name.
                return new StructValue(BaseImagesDefinitions.filterSpec.Value.Name);
            }
        }
    }
}
