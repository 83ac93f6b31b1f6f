namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {

/// <summary>
/// The ``ServiceStatusTypes`` class defines the data structures which pertain
/// to trusted infrastructure authority server status.
/// </summary>
public class ServiceStatusTypes {

    /// <summary>
    /// The ``ServiceStatusTypes.Health`` class defines the status enumerated
    /// values.
    /// </summary>
    public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
        /// <summary>
        /// Each constant pairs the wire name with its Values member; the name string must match the
        /// server's exactly for ValueOf to find it.
        /// </summary>
        public static readonly Health NONE = new Health("NONE", Values.NONE);
        public static readonly Health OK = new Health("OK", Values.OK);
        public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);
        /// <summary>
        /// Source for both GetValues and the name lookup map; a constant left out of this array
        /// would never be returned by ValueOf.
        /// </summary>
        private static readonly Health[] VALUES = {NONE, OK, WARNING, ERROR, };
        /// <summary>
        /// Built once from VALUES; a duplicate name here would break the map build.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string,Health> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Health>.BuildNameMap<Health>(VALUES);
        /// <summary>
        /// vAPI enum value type.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Reserved for names the client does not know; it is never given to a constant in
            /// VALUES.
            /// </summary>
            _UNKNOWN,
            NONE,
            OK,
            WARNING,
            ERROR
        }
        private readonly Values enumValue;
        private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the values defined in this enumeration.
        /// </summary>
        /// <returns>
        /// array of values in this enumeration.
        /// </returns>
        public static Health[ ] GetValues() {
            // Returns a clone so callers cannot reorder or replace entries in the shared array.
            return (Health[ ]) VALUES.Clone();
        }

        /// <summary>
        /// Returns <seealso cref="Health"/> enumeration for given name.
        /// </summary>
        /// <param name="name">
        /// The name of enumeration, should be exactly same as name defined in this enumeration.
        /// </param>
        /// <returns>
        /// <seealso cref="Health"/> enumeration with given name if defined, if enumeration with
        /// the given name is not defined in this enumeration then new value of this enumeration is returned.
        /// </returns>
        public static Health ValueOf(string name) {
            // A null name is rejected outright instead of being treated as unknown.
            if (name == null) {
                    throw new global::System.NullReferenceException();
            }
            // Known names return the shared constant, so reference comparison against OK, ERROR
            // and so on works for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name, for example one added on the server later, yields a fresh
            // instance marked _UNKNOWN instead of throwing; such instances never compare by
            // reference to any constant.
            return new Health(name, Values._UNKNOWN);
        }

        /// <returns>
        /// true if the enumeration has unknown value otherwise false
        /// </returns>
        public bool IsUnknown() {
            // True only for values produced by the fallback in ValueOf.
            return enumValue == Values._UNKNOWN;
        }

        /// <returns>
        /// known enumeration value of this <seealso cref="Health"/> instance
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back to its canonical constant by name, giving an _UNKNOWN instance for
        /// names not in the map.
        /// </summary>
        private object ReadResolve() {
             return ValueOf(Name);
        }

    }

    /// <summary>
    /// The ``ServiceStatusTypes.Info`` class defines the status information
    /// returned by <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatus.Get"/>.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Health status of the service.
        /// </summary>
        private Health health;
        /// <summary>
        /// List of localized strings containing additional details if the
        /// health is not <seealso cref="ServiceStatusTypes.Health.OK"/>.
        /// </summary>
        private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
        /// <summary>
        /// Backing data value that keeps the type name; health and details are written into it on
        /// each conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct named after the status info type.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()){
        }


        /// <summary>
        /// Only the public constructor supplies the backing value; a null value is rejected here.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return the health
        public Health GetHealth() {
            // Null until it is set, either directly or through the Builder.
            return health;
        }

        /// <param name="health"> the health to set
        /// </param>
        public void SetHealth(Health health) {
            this.health = health;
        }

        // @return the details
        public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            // Returns the list itself, not a copy, so changes made by the caller affect this
            // instance.
            return details;
        }

        /// <param name="details"> the details to set
        /// </param>
        public void SetDetails(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        /// <summary>
        /// Returns the type definition for this structure.
        /// </summary>
        /// <returns>
        /// structure type definition
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServiceStatusDefinitions.info.Value;
        }

        /// <summary>
        /// Converts this object to its corresponding structure data value.
        /// </summary>
        /// <returns>
        /// structure data value corresponding to this instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are synced into the backing value on every call; the order of these
            // writes does not affect the result.
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the value of this object instance is valid as per its type definition.
        /// </summary>
        /// <exception cref="System.Exception">
        /// if the value is not valid.
        /// </exception>
        public void _Validate() {
                // Validates the values as currently set, since _GetDataValue syncs them first.
                _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this object is compatible with the specified type.
        /// </summary>
        /// <returns>
        /// true if compatible, false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
        }

        /// <summary>
        /// Converts this object instance to the specified type if compatible.
        /// </summary>
        /// <param name="t">
        /// subclass of IStructure to which this instance has to be converted.
        /// </param>
        /// <exception cref="evteto.vapi.bindings.Converter.ConversionException">
        /// if the conversion cannot be done from the type of this object instance.
        /// </exception>
        /// <returns>
        /// converted object instance of subclass of IStructure.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>
        /// The hash code of its corresponding <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Info"/> <seealso cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// A string representation of the DataValue object associated with this binding class instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns>
        /// <c>true</c> If the passed object is equal to this object; <c>false</c> otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Naming the struct forces the lazy info definition to be built on the first construction.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return  new evteto.vapi.data.StructValue(ServiceStatusDefinitions.info.Value.Name);
        }
        /// <summary>
        /// The ``ServiceStatusTypes.Info.Builder`` builder class is used to
        /// construct binding <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Info"/> instances.
        /// </summary>
        public sealed class Builder {
            private Health health;
            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;

            /// <param name="health"> Initial value of the attribute. </param>
            /// <param name="details"> Initial value of the attribute. </param>
            public Builder(Health health, global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                this.health = health;
                this.details = details;
            }

            /// <returns>
            /// The <code>Info</code> instance built by this builder.
            /// </returns>
            public ServiceStatusTypes.Info Build() {
                // Each Build call makes a new instance, but the same details list reference is
                // shared across all instances built from this builder.
                var _statusobj = new ServiceStatusTypes.Info();
                _statusobj.SetHealth(health);
                _statusobj.SetDetails(details);
                return _statusobj;
            }
        }

    }; // Info

}; // ServiceStatusTypes

} // evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation
