namespace evteto.vcenter.capacity {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    /// <summary>
    /// This is a container for the capacity-report types. Each nested structure keeps both typed
    /// fields and the StructValue it was built around, and the StructValue is overwritten from the
    /// fields on each serialization.
    /// </summary>
    public class UsageTypes {

        /// <summary>
        /// Severity of the service.
        /// </summary>
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> { 
            /// <summary>
            /// These numbers are local to the bindings and are not what goes on the wire, since
            /// instances are matched by name. _UNKNOWN is 0, so a default Values reads as unknown.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Severity Info.
                /// </summary>
                NORMAL = 1,
                
                /// <summary>
                /// Severity Warn.
                /// </summary>
                THRESHOLD_EXCEEDED = 2,
                
                /// <summary>
                /// Severity Error.
                /// </summary>
                MAXIMUM_EXCEEDED = 3,
                
                /// <summary>
                /// This value should never be sent on the wire and is meant as a placeholder in cases
                /// where the bindings are not able to represent the SDK value with the value enumeration
                /// of the binding
                /// </summary>
                _UNKNOWN = 0
            }

            /// <summary>
            /// Severity Info.
            /// </summary>
            public static readonly Severity NORMAL = new Severity("NORMAL", Values.NORMAL);
            
            /// <summary>
            /// Severity Warn.
            /// </summary>
            public static readonly Severity THRESHOLD_EXCEEDED = new Severity("THRESHOLD_EXCEEDED", Values.THRESHOLD_EXCEEDED);
            
            /// <summary>
            /// Severity Error.
            /// </summary>
            public static readonly Severity MAXIMUM_EXCEEDED = new Severity("MAXIMUM_EXCEEDED", Values.MAXIMUM_EXCEEDED);
            
            /// <summary>
            /// This array holds only the known instances. Anything made by ValueOf for an
            /// unrecognized name is never added, so GetValues and the name map never grow at
            /// runtime.
            /// </summary>
            private static readonly Severity[] VALUES = new Severity[] {NORMAL, THRESHOLD_EXCEEDED, MAXIMUM_EXCEEDED};
            
            /// <summary>
            /// The Values tag is fixed at construction. It is the only thing that separates a known
            /// instance from one made for a name these bindings do not recognize.
            /// </summary>
            private readonly Values enumValue;
            
            /// <summary>
            /// The map is built from VALUES, so VALUES must be initialized first. Static
            /// initializers run in textual order, so moving this line above VALUES would build the
            /// map from a null array.
            /// </summary>
            private static readonly IDictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
            
            /// <summary>
            /// The constructor is private, so new instances come only from the static fields above
            /// and from ValueOf. The name passed to the base is the one matched in lookups.
            /// </summary>
            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns an array containing all the known values of the enumeration. The resulting
            /// array can be iterated over to process over all the known values in the enumeration
            ///
            /// This method returns a new copy of the values array on each call and the caller can
            /// modify the returned array in any way without impacting the other users of the enumeration
            /// @return Array of values for this enumeration.
            /// </summary>
            public static Severity[] GetValues() {
                // A clone is returned so that callers cannot reorder or replace entries in the
                // shared array that the name map and other callers depend on.
                return (Severity[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the Severity instance that maps to the specified name. If the
            /// instance that matches the name isn't found, a new instance is created from
            /// the name with enumValue set to _UNKNOWN
            /// @param name Canonical name of the Severity instance that needs to be
            /// returned
            /// @return Severity instance that matches the specified name
            /// </summary>
            public static Severity ValueOf(string name) {
                // A null name is rejected explicitly because the dictionary lookup below would
                // otherwise fail with a different exception type.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // The lookup is case-sensitive on the exact canonical name. For example, "NORMAL"
                // returns the shared NORMAL instance, while "normal" falls through to an unknown
                // instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // For known names, the shared static instance is returned, so reference
                    // comparison with NORMAL and the other fields holds.
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name does not fail: it yields a fresh instance each time, tagged
                // _UNKNOWN. A newer server severity still round-trips by name, but two such
                // instances are separate objects.
                return new Severity(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Returns true if the enumValue field has a value that is unknown to the current
            /// bindings
            /// @return true if the enumValue field is equal to the special value _UNKNOWN
            /// </summary>
            public bool IsUnknown() {
                // Check this before switching on GetEnumValue, because severities from a newer
                // server map to _UNKNOWN rather than to any named value.
                return enumValue == Values._UNKNOWN;
            }
            
            /// <summary>
            /// Returns the enumValue of this Severity instance. enumValue of
            /// any Severity instance is set during construction and never modified along
            /// any code path
            /// @return the value of the enumValue property of this instance
            /// </summary>
            public Values GetEnumValue() {
                // For instances made by ValueOf from an unrecognized name, this returns _UNKNOWN,
                // never one of the three named values.
                return enumValue;
            }

            /// <summary>
            /// Resolves the instance by its name
            /// @return instance of Severity class
            /// </summary>
            private object ReadResolve() {
                // Going back through ValueOf by name makes a recreated known severity come back as
                // the shared static instance, while an unknown name stays unknown.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Type of the object that captures the usage information for each capacity model.
        /// </summary>
        public sealed class Config : evteto.vapi.bindings.IStaticStructure, IStructure {
        
            /// <summary>
            /// Unique identifier for a capacity model.
            /// </summary>
            
            private string id;
            
            /// <summary>
            /// A display name for a given capacity model.
            /// </summary>
            
            private evteto.vapi.std.LocalizableMessage name;
            
            /// <summary>
            /// Defines the allotted space in percentage before appliance goes to maximum exceeded severity if not remediated.
            /// 
            /// <para>Field value is equivalent to 100% - MinFreeSpacePercentage in vCenter Appliance</para>
            /// </summary>
            
            private double thresholdPercentage;
            
            /// <summary>
            /// Defines the supported maximum capacity limit for the service.
            /// </summary>
            
            private double maxRecommendedValue;
            
            /// <summary>
            /// Defines the current capacity consumed for the service. It is available only if the usage is populated successfully.
            /// </summary>
            
            private global::System.Nullable<double> currentUsageValue;
            
            /// <summary>
            /// Defines the current percentage of capacity consumed for the service.
            /// 
            /// <para>$current_usage_value / $max_recommended_value</para>
            /// </summary>
            
            private global::System.Nullable<double> currentUsagePercentage;
            
            /// <summary>
            /// Defines the capacity consumed by the service.
            /// </summary>
            
            private string capacityUnit;
            
            /// <summary>
            /// This contains one of the following severity values:
            /// <para>Info - This indicates that usage is within the threshold limit.</para>
            /// 
            /// <para>Warn - Current usage is above the threshold for the service.</para>
            /// 
            /// <para>Error - This is a critical state as monitor task might have deleted some appliance entities.</para>
            /// </summary>
            
            private UsageTypes.Severity severity;
            
            /// <summary>
            /// Specifies the error encountered while getting current capacity usage.
            /// </summary>
            
            private evteto.vapi.std.errors.Error error;
            
            /// <summary>
            /// This is the struct value the instance wraps. _GetDataValue writes the current fields
            /// into it and returns this same object rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new instance starts from an empty struct value carrying only the type name.
            /// Numeric fields stay 0 and reference fields stay null until they are set.
            /// </summary>
            public Config() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The struct value is required: null is rejected here so that every later
            /// serialization and type check has something to work on.
            /// </summary>
            private Config(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The wrapped value is assigned once and never replaced, so all calls to
                // _GetDataValue on this instance return the same object.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns Unique identifier for a capacity model.
            /// @return System.String
            /// </summary>
            public string GetId() {
                // This may be null on an instance made with the parameterless constructor, because
                // nothing here enforces the id.
                return this.id;
            }
            
            /// <summary>
            /// Sets Unique identifier for a capacity model.
            /// @param id System.String
            /// </summary>
            public void SetId(string id) {
                this.id = id;
            }
            
            /// <summary>
            /// Returns A display name for a given capacity model.
            /// @return evteto.vapi.std.LocalizableMessage
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetName() {
                return this.name;
            }
            
            /// <summary>
            /// Sets A display name for a given capacity model.
            /// @param name evteto.vapi.std.LocalizableMessage
            /// </summary>
            public void SetName(evteto.vapi.std.LocalizableMessage name) {
                this.name = name;
            }
            
            /// <summary>
            /// Returns Defines the allotted space in percentage before appliance goes to maximum exceeded severity if not remediated.
            /// 
            /// <para>Field value is equivalent to 100% - MinFreeSpacePercentage in vCenter Appliance</para>
            /// @return System.Double
            /// </summary>
            public double GetThresholdPercentage() {
                // This value is a percentage. According to the field notes, a threshold of 80
                // corresponds to a minimum free space of 20 percent.
                return this.thresholdPercentage;
            }
            
            /// <summary>
            /// Sets Defines the allotted space in percentage before appliance goes to maximum exceeded severity if not remediated.
            /// 
            /// <para>Field value is equivalent to 100% - MinFreeSpacePercentage in vCenter Appliance</para>
            /// @param thresholdPercentage System.Double
            /// </summary>
            public void SetThresholdPercentage(double thresholdPercentage) {
                this.thresholdPercentage = thresholdPercentage;
            }
            
            /// <summary>
            /// Returns Defines the supported maximum capacity limit for the service.
            /// @return System.Double
            /// </summary>
            public double GetMaxRecommendedValue() {
                // This is a plain double, so an unset value reads as 0 rather than null.
                return this.maxRecommendedValue;
            }
            
            /// <summary>
            /// Sets Defines the supported maximum capacity limit for the service.
            /// @param maxRecommendedValue System.Double
            /// </summary>
            public void SetMaxRecommendedValue(double maxRecommendedValue) {
                this.maxRecommendedValue = maxRecommendedValue;
            }
            
            /// <summary>
            /// Returns Defines the current capacity consumed for the service. It is available only if the usage is populated successfully.
            /// @return System.Nullable{System.Double}
            /// </summary>
            public global::System.Nullable<double> GetCurrentUsageValue() {
                // This is null when usage could not be captured. GetError is the place to look for
                // why.
                return this.currentUsageValue;
            }
            
            /// <summary>
            /// Sets Defines the current capacity consumed for the service. It is available only if the usage is populated successfully.
            /// @param currentUsageValue System.Nullable{System.Double}
            /// </summary>
            public void SetCurrentUsageValue(global::System.Nullable<double> currentUsageValue) {
                this.currentUsageValue = currentUsageValue;
            }
            
            /// <summary>
            /// Returns Defines the current percentage of capacity consumed for the service.
            /// 
            /// <para>$current_usage_value / $max_recommended_value</para>
            /// @return System.Nullable{System.Double}
            /// </summary>
            public global::System.Nullable<double> GetCurrentUsagePercentage() {
                // Per the field notes, this is usage divided by the recommended maximum, so usage
                // 40 against a maximum of 50 gives 0.8. It is null whenever the usage value is
                // absent.
                return this.currentUsagePercentage;
            }
            
            /// <summary>
            /// Sets Defines the current percentage of capacity consumed for the service.
            /// 
            /// <para>$current_usage_value / $max_recommended_value</para>
            /// @param currentUsagePercentage System.Nullable{System.Double}
            /// </summary>
            public void SetCurrentUsagePercentage(global::System.Nullable<double> currentUsagePercentage) {
                this.currentUsagePercentage = currentUsagePercentage;
            }
            
            /// <summary>
            /// Returns Defines the capacity consumed by the service.
            /// @return System.String
            /// </summary>
            public string GetCapacityUnit() {
                return this.capacityUnit;
            }
            
            /// <summary>
            /// Sets Defines the capacity consumed by the service.
            /// @param capacityUnit System.String
            /// </summary>
            public void SetCapacityUnit(string capacityUnit) {
                this.capacityUnit = capacityUnit;
            }
            
            /// <summary>
            /// Returns This contains one of the following severity values:
            /// <para>Info - This indicates that usage is within the threshold limit.</para>
            /// 
            /// <para>Warn - Current usage is above the threshold for the service.</para>
            /// 
            /// <para>Error - This is a critical state as monitor task might have deleted some appliance entities.</para>
            /// @return evteto.vcenter.capacity.UsageTypes.Severity
            /// </summary>
            public UsageTypes.Severity GetSeverity() {
                // This can be null if it was never set. When a value is present, call IsUnknown on
                // it before switching on it.
                return this.severity;
            }
            
            /// <summary>
            /// Sets This contains one of the following severity values:
            /// <para>Info - This indicates that usage is within the threshold limit.</para>
            /// 
            /// <para>Warn - Current usage is above the threshold for the service.</para>
            /// 
            /// <para>Error - This is a critical state as monitor task might have deleted some appliance entities.</para>
            /// @param severity evteto.vcenter.capacity.UsageTypes.Severity
            /// </summary>
            public void SetSeverity(UsageTypes.Severity severity) {
                this.severity = severity;
            }
            
            /// <summary>
            /// Returns Specifies the error encountered while getting current capacity usage.
            /// @return evteto.vapi.std.errors.Error
            /// </summary>
            public evteto.vapi.std.errors.Error GetError() {
                // This is non-null when capturing usage for this model failed, in which case the
                // usage fields may be null.
                return this.error;
            }
            
            /// <summary>
            /// Sets Specifies the error encountered while getting current capacity usage.
            /// @param error evteto.vapi.std.errors.Error
            /// </summary>
            public void SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
            }

            /// <summary>
            /// This returns the shared definition used for field lookup, validation and the type
            /// name of the wrapped value.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.capacity.UsageDefinitions.config.Value;
            }

            /// <summary>
            /// Returns C# binding structure for the IDL data type.
            /// @return Instance of the C# binding structure representing the IDL data type.
            /// </summary>
            public StructValue _GetDataValue() {
                // Every field is written, including nulls, so the wrapped value always mirrors the
                // typed fields at the moment of the call. Changes made later through setters are
                // not seen until this is called again.
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                // Each field name string must match the definition exactly; a misspelled name
                // makes GetField fail to resolve the field.
                __origStructValue.SetField("threshold_percentage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.thresholdPercentage, this._GetType().GetField("threshold_percentage")));
                __origStructValue.SetField("max_recommended_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxRecommendedValue, this._GetType().GetField("max_recommended_value")));
                __origStructValue.SetField("current_usage_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentUsageValue, this._GetType().GetField("current_usage_value")));
                __origStructValue.SetField("current_usage_percentage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentUsagePercentage, this._GetType().GetField("current_usage_percentage")));
                __origStructValue.SetField("capacity_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capacityUnit, this._GetType().GetField("capacity_unit")));
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, this._GetType().GetField("severity")));
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                // The same wrapped instance is returned and mutated on each call, so a caller that
                // keeps it will see later serializations too.
                return __origStructValue;
            }
            
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Serialization runs first, so validation checks the current typed fields and not
                // a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks whether the given structure has the same type name as this instance
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>true if the underlying structure has the same type name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name of the wrapped value, which is fixed at construction;
                // it does not depend on any field being set.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts this structure to an instance of the provided structure class
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>Instance of the provided structure representing this structure</returns>
            public T _ConvertTo<T>() where T : IStructure {
                // Conversion works on this instance through the bindings utility, so the target
                // type must be able to take these fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Method to check if the inherited class is equal to base class.
            /// </summary>
            /// <returns> true/false </returns>
            /// <param name="obj"> obj depicts System.object </param>
            public override bool Equals(object obj) {
                // Equality and the hash code are both delegated to the same utility, which keeps
                // them consistent for use in dictionaries and sets.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Method to compute the hash code
            /// </summary>
            /// <returns> HashCode</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Converts this instance to string
            /// </summary>
            /// <returns> string </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set; fields are added to the value later by _GetDataValue.
                return new StructValue(evteto.vcenter.capacity.UsageDefinitions.config.Value.Name);
            }
            
            /// <summary>
            /// Builder class for Config
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// Unique identifier for a capacity model.
                /// </summary>
                
                private string id;
            
                /// <summary>
                /// A display name for a given capacity model.
                /// </summary>
                
                private evteto.vapi.std.LocalizableMessage name;
                
                /// <summary>
                /// Defines the allotted space in percentage before appliance goes to maximum exceeded severity if not remediated.
                /// 
                /// <para>Field value is equivalent to 100% - MinFreeSpacePercentage in vCenter Appliance</para>
                /// </summary>
                
                private double thresholdPercentage;
                
                /// <summary>
                /// Defines the supported maximum capacity limit for the service.
                /// </summary>
                
                private double maxRecommendedValue;
                
                /// <summary>
                /// Defines the current capacity consumed for the service. It is available only if the usage is populated successfully.
                /// </summary>
                
                private global::System.Nullable<double> currentUsageValue;
                
                /// <summary>
                /// Defines the current percentage of capacity consumed for the service.
                /// 
                /// <para>$current_usage_value / $max_recommended_value</para>
                /// </summary>
                
                private global::System.Nullable<double> currentUsagePercentage;
                
                /// <summary>
                /// Defines the capacity consumed by the service.
                /// </summary>
                
                private string capacityUnit;
                
                /// <summary>
                /// This contains one of the following severity values:
                /// <para>Info - This indicates that usage is within the threshold limit.</para>
                /// 
                /// <para>Warn - Current usage is above the threshold for the service.</para>
                /// 
                /// <para>Error - This is a critical state as monitor task might have deleted some appliance entities.</para>
                /// </summary>
                
                private UsageTypes.Severity severity;
                
                /// <summary>
                /// Specifies the error encountered while getting current capacity usage.
                /// </summary>
                
                private evteto.vapi.std.errors.Error error;
                
                /// <summary>
                /// The id, name, threshold and recommended maximum are constructor arguments, while
                /// the other fields are optional setters and default to null. The arguments are not
                /// checked here; a null id is caught only by _Validate.
                /// </summary>
                public Builder(string id, evteto.vapi.std.LocalizableMessage name, double thresholdPercentage, double maxRecommendedValue) {
                    this.id = id;
                    this.name = name;
                    this.thresholdPercentage = thresholdPercentage;
                    this.maxRecommendedValue = maxRecommendedValue;
                }
                
                /// <summary>
                /// Set Defines the current capacity consumed for the service. It is available only if the usage is populated successfully.
                /// </summary>
                public UsageTypes.Config.Builder SetCurrentUsageValue(global::System.Nullable<double> currentUsageValue) {
                    this.currentUsageValue = currentUsageValue;
                    // This returns the builder itself so that optional fields can be chained
                    // before Build.
                    return this;
                }
                
                /// <summary>
                /// Set Defines the current percentage of capacity consumed for the service.
                /// 
                /// <para>$current_usage_value / $max_recommended_value</para>
                /// </summary>
                public UsageTypes.Config.Builder SetCurrentUsagePercentage(global::System.Nullable<double> currentUsagePercentage) {
                    this.currentUsagePercentage = currentUsagePercentage;
                    return this;
                }
                
                /// <summary>
                /// Set Defines the capacity consumed by the service.
                /// </summary>
                public UsageTypes.Config.Builder SetCapacityUnit(string capacityUnit) {
                    this.capacityUnit = capacityUnit;
                    return this;
                }
                
                /// <summary>
                /// Set This contains one of the following severity values:
                /// <para>Info - This indicates that usage is within the threshold limit.</para>
                /// 
                /// <para>Warn - Current usage is above the threshold for the service.</para>
                /// 
                /// <para>Error - This is a critical state as monitor task might have deleted some appliance entities.</para>
                /// </summary>
                public UsageTypes.Config.Builder SetSeverity(UsageTypes.Severity severity) {
                    this.severity = severity;
                    return this;
                }
                
                /// <summary>
                /// Set Specifies the error encountered while getting current capacity usage.
                /// </summary>
                public UsageTypes.Config.Builder SetError(evteto.vapi.std.errors.Error error) {
                    this.error = error;
                    return this;
                }
                
                /// <summary>
                /// Each call makes a new Config, so one builder can produce several instances.
                /// Mutable references such as the name and error are shared between them, not
                /// copied.
                /// </summary>
                public UsageTypes.Config Build() {
                    // The public constructor starts from a fresh empty struct value, so nothing
                    // carries over from an earlier build.
                    UsageTypes.Config newStructValue = new UsageTypes.Config();
                    newStructValue.SetId(id);
                    newStructValue.SetName(name);
                    newStructValue.SetThresholdPercentage(thresholdPercentage);
                    newStructValue.SetMaxRecommendedValue(maxRecommendedValue);
                    newStructValue.SetCurrentUsageValue(currentUsageValue);
                    newStructValue.SetCurrentUsagePercentage(currentUsagePercentage);
                    newStructValue.SetCapacityUnit(capacityUnit);
                    newStructValue.SetSeverity(severity);
                    newStructValue.SetError(error);
                    return newStructValue;
                }
                
            }
        }

        /// <summary>
        /// Type of the object that captures the authentication token.
        /// </summary>
        public sealed class Token : evteto.vapi.bindings.IStaticStructure, IStructure {
        
            /// <summary>
            /// Unique identifier for the token.
            /// </summary>
            
            private string uuid;
            
            /// <summary>
            /// Expiry of the authentication token.
            /// </summary>
            
            private global::System.DateTimeOffset expiry;
            
            /// <summary>
            /// This is the wrapped struct value, which _GetDataValue overwrites with the uuid and
            /// expiry on each call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The expiry starts as default(DateTimeOffset) until it is set, not as null.
            /// </summary>
            public Token() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected so that later serialization always has a target.
            /// </summary>
            private Token(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns Unique identifier for the token.
            /// @return System.String
            /// </summary>
            public string GetUuid() {
                return this.uuid;
            }
            
            /// <summary>
            /// Sets Unique identifier for the token.
            /// @param uuid System.String
            /// </summary>
            public void SetUuid(string uuid) {
                this.uuid = uuid;
            }
            
            /// <summary>
            /// Returns Expiry of the authentication token.
            /// @return System.DateTimeOffset
            /// </summary>
            public global::System.DateTimeOffset GetExpiry() {
                // This is a value type, so an unset expiry reads as the default DateTimeOffset and
                // not as absent.
                return this.expiry;
            }
            
            /// <summary>
            /// Sets Expiry of the authentication token.
            /// @param expiry System.DateTimeOffset
            /// </summary>
            public void SetExpiry(global::System.DateTimeOffset expiry) {
                this.expiry = expiry;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // This returns the shared token definition, which supplies the field names used
                // below.
                return evteto.vcenter.capacity.UsageDefinitions.token.Value;
            }

            /// <summary>
            /// Returns C# binding structure for the IDL data type.
            /// @return Instance of the C# binding structure representing the IDL data type.
            /// </summary>
            public StructValue _GetDataValue() {
                // Both fields are written on each call, so the wrapped value reflects the current
                // uuid and expiry.
                __origStructValue.SetField("uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uuid, this._GetType().GetField("uuid")));
                __origStructValue.SetField("expiry", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.expiry, this._GetType().GetField("expiry")));
                return __origStructValue;
            }
            
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // The fields are serialized before validation so that the check sees the current
                // values.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks whether the given structure has the same type name as this instance
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>true if the underlying structure has the same type name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts this structure to an instance of the provided structure class
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>Instance of the provided structure representing this structure</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Method to check if the inherited class is equal to base class.
            /// </summary>
            /// <returns> true/false </returns>
            /// <param name="obj"> obj depicts System.object </param>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Method to compute the hash code
            /// </summary>
            /// <returns> HashCode</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Converts this instance to string
            /// </summary>
            /// <returns> string </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here; fields are filled in later by _GetDataValue.
                return new StructValue(evteto.vcenter.capacity.UsageDefinitions.token.Value.Name);
            }
            
            /// <summary>
            /// Builder class for Token
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// Unique identifier for the token.
                /// </summary>
                
                private string uuid;
            
                /// <summary>
                /// Expiry of the authentication token.
                /// </summary>
                
                private global::System.DateTimeOffset expiry;
                
                /// <summary>
                /// Both fields are required constructor arguments and there are no optional
                /// setters. The uuid is not checked for null here.
                /// </summary>
                public Builder(string uuid, global::System.DateTimeOffset expiry) {
                    this.uuid = uuid;
                    this.expiry = expiry;
                }
                
                /// <summary>
                /// Each call makes a new Token with the captured uuid and expiry.
                /// </summary>
                public UsageTypes.Token Build() {
                    UsageTypes.Token newStructValue = new UsageTypes.Token();
                    newStructValue.SetUuid(uuid);
                    newStructValue.SetExpiry(expiry);
                    return newStructValue;
                }
                
            }
        }

        /// <summary>
        /// Type of the object that captures URI to access the csv report, token to have access to the csv.
        /// </summary>
        public sealed class CsvReportLocation : evteto.vapi.bindings.IStaticStructure, IStructure {
        
            /// <summary>
            /// Uri to access a given csv file containing the detailed capacity utilization of all the capacity
            ///  models after usage capture.
            /// </summary>
            
            private global::System.Uri uri;
            
            /// <summary>
            /// Token to have access to the csv file. After the expiry of this token, download of the report
            /// might fail with 404 status code.
            /// </summary>
            
            private UsageTypes.Token authToken;
            
            /// <summary>
            /// This is the wrapped struct value, which serialization overwrites with the uri and
            /// the nested token.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The uri and token start as null until they are set.
            /// </summary>
            public CsvReportLocation() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected here so that every later operation has a target.
            /// </summary>
            private CsvReportLocation(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns Uri to access a given csv file containing the detailed capacity utilization of all the capacity
            ///  models after usage capture.
            /// @return System.Uri
            /// </summary>
            public global::System.Uri GetUri() {
                return this.uri;
            }
            
            /// <summary>
            /// Sets Uri to access a given csv file containing the detailed capacity utilization of all the capacity
            ///  models after usage capture.
            /// @param uri System.Uri
            /// </summary>
            public void SetUri(global::System.Uri uri) {
                // This stores the Uri reference as given; its format is checked only when the
                // structure is validated or sent.
                this.uri = uri;
            }
            
            /// <summary>
            /// Returns Token to have access to the csv file. After the expiry of this token, download of the report
            /// might fail with 404 status code.
            /// @return evteto.vcenter.capacity.UsageTypes.Token
            /// </summary>
            public UsageTypes.Token GetAuthToken() {
                // Per the field notes, downloading the report after this token's expiry may fail
                // with a 404 status code, so check GetExpiry before fetching.
                return this.authToken;
            }
            
            /// <summary>
            /// Sets Token to have access to the csv file. After the expiry of this token, download of the report
            /// might fail with 404 status code.
            /// @param authToken evteto.vcenter.capacity.UsageTypes.Token
            /// </summary>
            public void SetAuthToken(UsageTypes.Token authToken) {
                // This stores the reference, so later changes made to the same Token object are
                // seen here.
                this.authToken = authToken;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // This returns the shared definition used for field lookup and validation.
                return evteto.vcenter.capacity.UsageDefinitions.csvReportLocation.Value;
            }

            /// <summary>
            /// Returns C# binding structure for the IDL data type.
            /// @return Instance of the C# binding structure representing the IDL data type.
            /// </summary>
            public StructValue _GetDataValue() {
                // The nested token is converted through the definition of its own field, which
                // serializes its current uuid and expiry as well.
                __origStructValue.SetField("uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uri, this._GetType().GetField("uri")));
                __origStructValue.SetField("auth_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authToken, this._GetType().GetField("auth_token")));
                // The same wrapped value is returned and mutated on each call.
                return __origStructValue;
            }
            
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // The fields are serialized first so that validation sees the current uri and
                // token.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks whether the given structure has the same type name as this instance
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>true if the underlying structure has the same type name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts this structure to an instance of the provided structure class
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>Instance of the provided structure representing this structure</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Method to check if the inherited class is equal to base class.
            /// </summary>
            /// <returns> true/false </returns>
            /// <param name="obj"> obj depicts System.object </param>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Method to compute the hash code
            /// </summary>
            /// <returns> HashCode</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Converts this instance to string
            /// </summary>
            /// <returns> string </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here; fields are filled in later by _GetDataValue.
                return new StructValue(evteto.vcenter.capacity.UsageDefinitions.csvReportLocation.Value.Name);
            }
            
            /// <summary>
            /// Builder class for CsvReportLocation
            /// </summary>
            public sealed class Builder {
                
                
                /// <summary>
                /// Uri to access a given csv file containing the detailed capacity utilization of all the capacity
                ///  models after usage capture.
                /// </summary>
                
                private global::System.Uri uri;
            
                /// <summary>
                /// Token to have access to the csv file. After the expiry of this token, download of the report
                /// might fail with 404 status code.
                /// </summary>
                
                private UsageTypes.Token authToken;
                
                /// <summary>
                /// The uri and token are both required arguments and are not null-checked here.
                /// </summary>
                public Builder(global::System.Uri uri, UsageTypes.Token authToken) {
                    this.uri = uri;
                    this.authToken = authToken;
                }
                
                /// <summary>
                /// Each call makes a new CsvReportLocation. The Uri and Token objects are shared
                /// with the builder, not copied.
                /// </summary>
                public UsageTypes.CsvReportLocation Build() {
                    UsageTypes.CsvReportLocation newStructValue = new UsageTypes.CsvReportLocation();
                    newStructValue.SetUri(uri);
                    newStructValue.SetAuthToken(authToken);
                    return newStructValue;
                }
                
            }
        }

        /// <summary>
        /// Type of the object that captures the information about last capacity usage capture.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, IStructure {
        
            /// <summary>
            /// Time at which capacity usage was collected.
            /// </summary>
            
            private global::System.DateTimeOffset createdAt;
            
            /// <summary>
            /// Deployment configured on vCenter instance.
            /// </summary>
            
            private string deploymentSize;
            
            /// <summary>
            /// vCenter instance version for which usage was captured.
            /// </summary>
            
            private string version;
            
            /// <summary>
            /// uniqueId of the account used to create the usage job.
            /// </summary>
            
            private string createdBy;
            
            /// <summary>
            /// Defines the capacity configuration and usage information for each capacity model.
            /// </summary>
            
            private global::System.Collections.Generic.List<UsageTypes.Config> configurations;
            
            /// <summary>
            /// Details about the URI accessible csv file containing a detailed capacity usage.
            /// </summary>
            
            private UsageTypes.CsvReportLocation csvReportLocation;
            
            /// <summary>
            /// Specifies the error encountered after capacity usage capture.
            /// </summary>
            
            private evteto.vapi.std.errors.Error error;
            
            /// <summary>
            /// This is the wrapped struct value for the whole report. Nested configurations and the
            /// report location are converted into it on each serialization.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new instance starts with a null configuration list and a default createdAt until
            /// they are set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected so that every later serialization has a target.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns Time at which capacity usage was collected.
            /// @return System.DateTimeOffset
            /// </summary>
            public global::System.DateTimeOffset GetCreatedAt() {
                // This is a value type, so an unset time reads as default(DateTimeOffset) and not
                // as absent.
                return this.createdAt;
            }
            
            /// <summary>
            /// Sets Time at which capacity usage was collected.
            /// @param createdAt System.DateTimeOffset
            /// </summary>
            public void SetCreatedAt(global::System.DateTimeOffset createdAt) {
                this.createdAt = createdAt;
            }
            
            /// <summary>
            /// Returns Deployment configured on vCenter instance.
            /// @return System.String
            /// </summary>
            public string GetDeploymentSize() {
                return this.deploymentSize;
            }
            
            /// <summary>
            /// Sets Deployment configured on vCenter instance.
            /// @param deploymentSize System.String
            /// </summary>
            public void SetDeploymentSize(string deploymentSize) {
                this.deploymentSize = deploymentSize;
            }
            
            /// <summary>
            /// Returns vCenter instance version for which usage was captured.
            /// @return System.String
            /// </summary>
            public string GetVersion() {
                return this.version;
            }
            
            /// <summary>
            /// Sets vCenter instance version for which usage was captured.
            /// @param version System.String
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
            }
            
            /// <summary>
            /// Returns uniqueId of the account used to create the usage job.
            /// @return System.String
            /// </summary>
            public string GetCreatedBy() {
                return this.createdBy;
            }
            
            /// <summary>
            /// Sets uniqueId of the account used to create the usage job.
            /// @param createdBy System.String
            /// </summary>
            public void SetCreatedBy(string createdBy) {
                this.createdBy = createdBy;
            }
            
            /// <summary>
            /// Returns Defines the capacity configuration and usage information for each capacity model.
            /// @return List{evteto.vcenter.capacity.UsageTypes.Config}
            /// </summary>
            public global::System.Collections.Generic.List<UsageTypes.Config> GetConfigurations() {
                // This returns the stored list itself, not a copy, so changes made by the caller
                // show up in this Info and in the next serialization.
                return this.configurations;
            }
            
            /// <summary>
            /// Sets Defines the capacity configuration and usage information for each capacity model.
            /// @param configurations List{evteto.vcenter.capacity.UsageTypes.Config}
            /// </summary>
            public void SetConfigurations(global::System.Collections.Generic.List<UsageTypes.Config> configurations) {
                // This stores the caller's list by reference. Later edits to that list change what
                // this Info serializes.
                this.configurations = configurations;
            }
            
            /// <summary>
            /// Returns Details about the URI accessible csv file containing a detailed capacity usage.
            /// @return evteto.vcenter.capacity.UsageTypes.CsvReportLocation
            /// </summary>
            public UsageTypes.CsvReportLocation GetCsvReportLocation() {
                // This is null when no CSV report is available. Check GetError for the reason
                // before reading the uri or token.
                return this.csvReportLocation;
            }
            
            /// <summary>
            /// Sets Details about the URI accessible csv file containing a detailed capacity usage.
            /// @param csvReportLocation evteto.vcenter.capacity.UsageTypes.CsvReportLocation
            /// </summary>
            public void SetCsvReportLocation(UsageTypes.CsvReportLocation csvReportLocation) {
                this.csvReportLocation = csvReportLocation;
            }
            
            /// <summary>
            /// Returns Specifies the error encountered after capacity usage capture.
            /// @return evteto.vapi.std.errors.Error
            /// </summary>
            public evteto.vapi.std.errors.Error GetError() {
                // This is non-null when something failed after the capture. The per-model errors
                // on each Config are separate from this one.
                return this.error;
            }
            
            /// <summary>
            /// Sets Specifies the error encountered after capacity usage capture.
            /// @param error evteto.vapi.std.errors.Error
            /// </summary>
            public void SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // This returns the shared info definition, which supplies every field name used
                // during serialization.
                return evteto.vcenter.capacity.UsageDefinitions.info.Value;
            }

            /// <summary>
            /// Returns C# binding structure for the IDL data type.
            /// @return Instance of the C# binding structure representing the IDL data type.
            /// </summary>
            public StructValue _GetDataValue() {
                // Every field is written each time. The configuration list is converted element by
                // element, so each Config is serialized in its current state.
                __origStructValue.SetField("created_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createdAt, this._GetType().GetField("created_at")));
                __origStructValue.SetField("deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentSize, this._GetType().GetField("deployment_size")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                __origStructValue.SetField("created_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createdBy, this._GetType().GetField("created_by")));
                // A null list here results in a null field value, which _Validate would then
                // reject if the definition requires the field.
                __origStructValue.SetField("configurations", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configurations, this._GetType().GetField("configurations")));
                __origStructValue.SetField("csv_report_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.csvReportLocation, this._GetType().GetField("csv_report_location")));
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                // The same wrapped value is returned and mutated on each call.
                return __origStructValue;
            }
            
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // The fields are serialized first so that validation covers the current nested
                // configurations and report location.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the given structure has the same type name as this instance
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>true if the underlying structure has the same type name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts this structure to an instance of the provided structure class
            /// </summary>
            /// <param name="T">Structure that extends IStructure</param>
            /// <returns>Instance of the provided structure representing this structure</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Method to check if the inherited class is equal to base class.
            /// </summary>
            /// <returns> true/false </returns>
            /// <param name="obj"> obj depicts System.object </param>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Method to compute the hash code
            /// </summary>
            /// <returns> HashCode</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Converts this instance to string
            /// </summary>
            /// <returns> string </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here; fields are filled in later by _GetDataValue.
                return new StructValue(evteto.vcenter.capacity.UsageDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Builder class for Info
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// Time at which capacity usage was collected.
                /// </summary>
                
                private global::System.DateTimeOffset createdAt;
            
                /// <summary>
                /// Deployment configured on vCenter instance.
                /// </summary>
                
                private string deploymentSize;
                
                /// <summary>
                /// vCenter instance version for which usage was captured.
                /// </summary>
                
                private string version;
                
                /// <summary>
                /// uniqueId of the account used to create the usage job.
                /// </summary>
                
                private string createdBy;
                
                /// <summary>
                /// Defines the capacity configuration and usage information for each capacity model.
                /// </summary>
                
                private global::System.Collections.Generic.List<UsageTypes.Config> configurations;
                
                /// <summary>
                /// Details about the URI accessible csv file containing a detailed capacity usage.
                /// </summary>
                
                private UsageTypes.CsvReportLocation csvReportLocation;
                
                /// <summary>
                /// Specifies the error encountered after capacity usage capture.
                /// </summary>
                
                private evteto.vapi.std.errors.Error error;
                
                /// <summary>
                /// The five arguments are the required fields. The report location and the error
                /// are optional setters and stay null unless set. The list passed in is stored by
                /// reference, not copied.
                /// </summary>
                public Builder(global::System.DateTimeOffset createdAt, string deploymentSize, string version, string createdBy, global::System.Collections.Generic.List<UsageTypes.Config> configurations) {
                    this.createdAt = createdAt;
                    this.deploymentSize = deploymentSize;
                    this.version = version;
                    this.createdBy = createdBy;
                    this.configurations = configurations;
                }
                
                /// <summary>
                /// Set Details about the URI accessible csv file containing a detailed capacity usage.
                /// </summary>
                public UsageTypes.Info.Builder SetCsvReportLocation(UsageTypes.CsvReportLocation csvReportLocation) {
                    this.csvReportLocation = csvReportLocation;
                    return this;
                }
                
                /// <summary>
                /// Set Specifies the error encountered after capacity usage capture.
                /// </summary>
                public UsageTypes.Info.Builder SetError(evteto.vapi.std.errors.Error error) {
                    this.error = error;
                    return this;
                }
                
                /// <summary>
                /// Each call makes a new Info, but every instance it builds shares the same
                /// configuration list object.
                /// </summary>
                public UsageTypes.Info Build() {
                    UsageTypes.Info newStructValue = new UsageTypes.Info();
                    newStructValue.SetCreatedAt(createdAt);
                    newStructValue.SetDeploymentSize(deploymentSize);
                    newStructValue.SetVersion(version);
                    newStructValue.SetCreatedBy(createdBy);
                    // This passes the builder's list reference through, so the built Info and the
                    // builder point at the same list.
                    newStructValue.SetConfigurations(configurations);
                    newStructValue.SetCsvReportLocation(csvReportLocation);
                    newStructValue.SetError(error);
                    return newStructValue;
                }
                
            }
        }
    }
}
