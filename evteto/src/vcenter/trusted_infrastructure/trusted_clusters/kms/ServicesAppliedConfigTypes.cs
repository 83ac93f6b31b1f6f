using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;



namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {
    /// <summary>
    /// Groups the health enumeration and the summary, filter and info structures that describe
    /// applied key-management service configurations on a trusted cluster.
    /// </summary>
    public class ServicesAppliedConfigTypes {

        public ServicesAppliedConfigTypes() {
        }


        /// <summary>
        ///  
        /// 
        /// Describes enumerated type <c>ServicesAppliedConfig.Health</c>.
        /// 
        /// <para>
        ///  
        /// 
        /// The class <c>ServicesAppliedConfigTypes.Health</c>
        /// describes the value range.
        /// </para>
        /// </summary>
        public sealed class Health : ApiEnumeration<ServicesAppliedConfigTypes.Health> {
            private readonly Health.Values enumValue;

            /// <summary>
            ///  
            /// 
            /// Enumeration constructor.
            /// </summary>
            private Health(string name, Health.Values enumValue) : base(name){
                this.enumValue = enumValue;
            }

            /// <summary>
            ///  
            /// 
            /// An array containing all the possible values for the Enumeration
            /// 
            /// 
            /// 
            /// Health.
            /// </summary>
            public static Health[] GetValues() {
                // A copy is returned so that callers cannot overwrite entries in the shared array
                // that backs the name lookup.
                return (Health[])VALUES.Clone(); //We do not want anyone to overwrite our VALUES array!
            }

            /// <summary>
            ///  
            /// 
            /// Returns the <c>Health</c> instance with the name provided.
            /// </summary>
            /// <param name="name"> 
            ///  Name of the value being searched for.
            /// </param>
            /// <returns> 
            /// <c>Health</c> instance.
            /// </returns>
            /// <raises> 
            /// if the <c>null</c> value is passed.
            /// </raises>
            public static Health ValueOf(string name){
                // A null name is rejected before the lookup, because the dictionary lookup cannot
                // take a null key.
                if (name == null){
                    throw new NullReferenceException();
                }
                // Known names resolve to the shared static instances, so the three defined values
                // can be compared by reference.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is kept rather than rejected, so that a value from a newer
                // server can still be read. Each call creates a fresh instance whose enum value is
                // _UNKNOWN, so two such results are different objects.
                return new Health(name, Health.Values._UNKNOWN);
            }

            /// <summary>
            ///  
            /// 
            /// Indicates whether this instance is not one of the defined values.
            /// </summary>
            public bool IsUnknown(){
                // This is true only for instances that ValueOf created from a name outside NONE,
                // OK and ERROR.
                return enumValue == Health.Values._UNKNOWN;
            }

            public Health.Values GetEnumValue(){
                return this.enumValue;
            }

            /// <summary>
            /// This re-resolves the instance through ValueOf by its name, so a known name maps back
            /// to the shared static instance.
            /// </summary>
            private object ReadResolve(){
               return ValueOf(this.Name);
            }

            /// <summary>
            /// The static instances must be declared before VALUES, because static fields are
            /// initialized in textual order. If they were moved below it, VALUES would hold nulls.
            /// </summary>
            public static readonly Health NONE = new Health("NONE", ServicesAppliedConfigTypes.Health.Values.NONE);

            public static readonly Health OK = new Health("OK", ServicesAppliedConfigTypes.Health.Values.OK);

            public static readonly Health ERROR = new Health("ERROR", ServicesAppliedConfigTypes.Health.Values.ERROR);


            /// <summary>
            /// This order sets the order returned by GetValues. It must list every defined value
            /// except _UNKNOWN, or ValueOf would report that value as unknown.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] {
                NONE, OK, ERROR
            };

            /// <summary>
            /// This is built from VALUES, so it has to stay after VALUES. If it came first, it
            /// would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

            /// <summary> 
            /// 
            /// Values defined for the enumeration type.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first and has no static instance, so it only marks names that are
                /// not recognized and can never come from NAME_TO_VALUE_MAP.
                /// </summary>
                _UNKNOWN,
                NONE,
                OK,
                ERROR,
            }

        }


        /// <summary>
        ///  
        /// 
        /// Describes IDL structure <c>ServicesAppliedConfig.Summary</c>.
        /// 
        /// 
        /// </summary>
        public sealed class Summary : IStaticStructure {

            private ServicesAppliedConfigTypes.Health health;

            private NetworkAddress address;

            private string service;

            /// <summary>
            /// This is the wire-level value that all fields are written into. Because it is
            /// readonly, every call to _GetDataValue updates the same object instead of creating a
            /// new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            //END of init of Structure attributes

            /// <summary>
            ///  
            /// 
            /// Initializes a new empty structure instance of <c>ServicesAppliedConfigTypes Summary</c>. 
            /// </summary>
            public Summary() : this (CreateEmptyStructValue()) {
            }

            //START of constructor structure with origStructValue only

            /// <summary>
            ///  
            /// 
            /// Initializes a new instance of <c>ServicesAppliedConfigTypes Summary</c> structure with content of the <c>StructValue</c> provided. 
            /// </summary> 
            private Summary(StructValue origStructValue) {
                // The wrapped struct value is required, because every later serialization writes
                // into it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;

            }
            /// <summary>  
            /// 
            /// Getter for member variable health. 
            /// </summary>  
            /// <returns> 
            /// ServicesAppliedConfigTypes.Health
            /// </returns>
            /// 
            public ServicesAppliedConfigTypes.Health GetHealth() {
                return health;
            }

            /// <summary>  
            /// 
            /// Setter for member variable health. 
            /// </summary>  
            /// <param name="health">  
            /// new value for ServicesAppliedConfigTypes.Health
            /// </param>
            /// 
            public void SetHealth(ServicesAppliedConfigTypes.Health health) {
                this.health = health;
            }

            /// <summary>  
            /// 
            /// Getter for member variable address. 
            /// </summary>  
            /// <returns> 
            /// NetworkAddress
            /// </returns>
            /// 
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>  
            /// 
            /// Setter for member variable address. 
            /// </summary>  
            /// <param name="address">  
            /// new value for NetworkAddress
            /// </param>
            /// 
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>  
            /// 
            /// Getter for member variable service. 
            /// </summary>  
            /// <returns> 
            /// string
            /// </returns>
            /// 
            public string GetService() {
                return service;
            }

            /// <summary>  
            /// 
            /// Setter for member variable service. 
            /// </summary>  
            /// <param name="service">  
            /// new value for string
            /// </param>
            /// 
            public void SetService(string service) {
                this.service = service;
            }

            /// <summary>
            /// This returns the shared, lazily built summary type from
            /// ServicesAppliedConfigDefinitions. Field names used in _GetDataValue must match the
            /// names in that type.
            /// </summary>
            public StructType _GetType() {
                return ServicesAppliedConfigDefinitions.summary.Value;
            }

            /// <summary>
            ///  
            /// 
            /// Returns the <c>StructValue</c> equivalent of this object.
            /// 
            /// <para>
            ///  
            /// 
            /// If none of the fields is set then returned value will be <c>StructValue</c> of type <c>ServicesAppliedConfigTypes Summary</c> encapsulating empty values for
            /// all its attributes. 
            /// </para>
            /// </summary>
            public StructValue _GetDataValue() {
                // This copies the current field values into the stored struct value on every call,
                // so any setter change made after an earlier call is picked up. A field left null
                // is still written, converted according to its type definition.
                this.__origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));

                // The same instance is returned each time, so the caller shares it with this
                // object, and a later call rewrites its fields.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs against a freshly synchronized value, so it checks the current
                // field contents rather than a stale copy.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            ///  
            /// 
            /// Indicates whether the <c>StructValue</c> name is the same as the
            /// structure type returned by 
            /// <c>ConvertTo(struct)</c>.
            /// 
            /// <para>
            ///  
            /// 
            /// This method should be used to check the struct value type before
            /// calling the ConvertTo method to convert the value to the structure.
            /// </para>
            /// 
            /// <para>
            /// To check the underlying structure of a structure field or structure
            /// element, this method should be called on the result of the
            /// structure field or structure element getter method.
            /// </para>
            /// </summary>
            /// <typeparam name="T"> 
            ///  structure converter type.
            /// </typeparam>
            /// <returns> 
            /// <c>true</c>if the structure value type name is same as the structure type returned by <c>ConvertTo(struct)</c>
            /// else <c>false</c>
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  // This checks the name recorded in the wrapped struct value, not the fields of
                  // this object.
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            ///  
            /// 
            /// Returns a instance of the structure which represents the
            /// <c>StructValue</c> within this resource instance, i.e. may it be
            /// setted by current resource or returned by invoking any of the service
            /// methods. The returned structure instance can be used to
            /// get type information for the structure, i.e. 
            /// <c>StructDefinition</c>.
            /// 
            /// <para>
            ///  
            /// 
            /// The returned structure instance will be of the type specified as
            /// parameter.
            /// </para>
            /// 
            /// <para>
            /// This method is meant to be used when the underlying structure value
            /// type name is same as the input structure type.
            /// </para>
            /// 
            /// <para>
            /// To check StructValue name use _HasTypeNameOf(struct) method.
            /// </para>
            /// 
            /// <para>
            /// To get the underlying structure instance of a structure field or
            /// structure element, this method should be called on the result of the
            /// structure field or structure element getter method.
            /// </para>
            /// </summary>
            /// <typeparam name="T"> 
            /// the class of the structure instance to be returned.
            /// </typeparam>
            /// <returns> 
            /// the structure equivalent bindingsType for the
            /// <c>StructValue</c> instance within this resource instance.
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion is based on this object, not only on the raw struct value.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            ///  
            /// 
            /// Indicates whether some other object is "equal to" this one.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.Summary.Equals()</c>:
            /// <c>System.Object.Equals()</c>.
            /// </para> 
            /// </summary> 
            public override bool Equals(Object obj) {
                // Equality and the hash code are both delegated to BindingsUtil, which keeps the
                // two consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///  
            /// 
            /// Overrides the <c>GetHashCode</c> method of the object.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.Summary.GetHashCode()</c>: <c>System.Object.GetHashCode()</c>.
            /// </para>
            /// </summary>
            /// <returns> 
            /// A hash code for the current System.Object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  
            /// 
            /// Overrides the <c>ToString()</c> to print the structure with name and field values.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.Summary.ToString()</c>:
            /// <c>System.Object.ToString()</c>.
            /// </para> 
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the summary type, which allows _HasTypeNameOf to
                // match before any field is set.
                return new StructValue(ServicesAppliedConfigDefinitions.summary.Value.Name);
            }


            /// <summary>
            ///  
            /// 
            /// Initialize a new structure instance of <c>ServicesAppliedConfigTypes Summary</c> with the fields injected through builder. 
            /// </summary>
            public sealed class Builder {
                private ServicesAppliedConfigTypes.Health health;
                private NetworkAddress address;
                private string service;

                /// <summary>
                /// Health and address are taken as constructor arguments, while service has its own
                /// setter and stays null until SetService is called.
                /// </summary>
                public Builder(ServicesAppliedConfigTypes.Health health, NetworkAddress address) {
                    this.health = health;
                    this.address = address;
                }

                public ServicesAppliedConfigTypes.Summary.Builder SetService(string service) {
                    this.service = service;
                    return this;
                }

                /// <summary>
                /// Each call builds a new Summary, so a builder can be reused, but reference fields
                /// are shared between the builds.
                /// </summary>
                public ServicesAppliedConfigTypes.Summary Build() {
                    var listValue = new ServicesAppliedConfigTypes.Summary();
                    listValue.SetHealth(health);
                    listValue.SetAddress(address);
                    listValue.SetService(service);
                    return listValue;
                }
            }
        }


        /// <summary>
        ///  
        /// 
        /// Describes IDL structure <c>ServicesAppliedConfig.FilterSpec</c>.
        /// 
        /// 
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

            /// <summary>
            /// Null and an empty set are kept apart here. Nothing in this class turns one into the
            /// other.
            /// </summary>
            private HashSet<ServicesAppliedConfigTypes.Health> health;

            private List<NetworkAddress> address;

            /// <summary>
            /// This is the wire-level value that _GetDataValue writes into and returns.
            /// </summary>
            private readonly StructValue __origStructValue;

            //END of init of Structure attributes

            /// <summary>
            ///  
            /// 
            /// Initializes a new empty structure instance of <c>ServicesAppliedConfigTypes FilterSpec</c>. 
            /// </summary>
            public FilterSpec() : this (CreateEmptyStructValue()) {
            }

            //START of constructor structure with origStructValue only

            /// <summary>
            ///  
            /// 
            /// Initializes a new instance of <c>ServicesAppliedConfigTypes FilterSpec</c> structure with content of the <c>StructValue</c> provided. 
            /// </summary> 
            private FilterSpec(StructValue origStructValue) {
                // The wrapped struct value is required, because every later serialization writes
                // into it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;

            }
            /// <summary>  
            /// 
            /// Getter for member variable health. 
            /// </summary>  
            /// <returns> 
            /// HashSet{ServicesAppliedConfigTypes.Health}
            /// </returns>
            /// 
            public HashSet<ServicesAppliedConfigTypes.Health> GetHealth() {
                return health;
            }

            /// <summary>  
            /// 
            /// Setter for member variable health. 
            /// </summary>  
            /// <param name="health">  
            /// new value for HashSet{ServicesAppliedConfigTypes.Health}
            /// </param>
            /// 
            public void SetHealth(HashSet<ServicesAppliedConfigTypes.Health> health) {
                this.health = health;
            }

            /// <summary>  
            /// 
            /// Getter for member variable address. 
            /// </summary>  
            /// <returns> 
            /// List{NetworkAddress}
            /// </returns>
            /// 
            public List<NetworkAddress> GetAddress() {
                return address;
            }

            /// <summary>  
            /// 
            /// Setter for member variable address. 
            /// </summary>  
            /// <param name="address">  
            /// new value for List{NetworkAddress}
            /// </param>
            /// 
            public void SetAddress(List<NetworkAddress> address) {
                this.address = address;
            }

            /// <summary>
            /// This returns the shared filter type from ServicesAppliedConfigDefinitions. Field
            /// names used in _GetDataValue must match the names in that type.
            /// </summary>
            public StructType _GetType() {
                return ServicesAppliedConfigDefinitions.filterSpec.Value;
            }

            /// <summary>
            ///  
            /// 
            /// Returns the <c>StructValue</c> equivalent of this object.
            /// 
            /// <para>
            ///  
            /// 
            /// If none of the fields is set then returned value will be <c>StructValue</c> of type <c>ServicesAppliedConfigTypes FilterSpec</c> encapsulating empty values for
            /// all its attributes. 
            /// </para>
            /// </summary>
            public StructValue _GetDataValue() {
                // Each call rewrites both fields, so the returned value reflects the latest setter
                // calls.
                this.__origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));

                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs against a freshly synchronized value, so it checks the current
                // field contents.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            ///  
            /// 
            /// Indicates whether the <c>StructValue</c> name is the same as the
            /// structure type returned by 
            /// <c>ConvertTo(struct)</c>.
            /// 
            /// <para>
            ///  
            /// 
            /// This method should be used to check the struct value type before
            /// calling the ConvertTo method to convert the value to the structure.
            /// </para>
            /// 
            /// <para>
            /// To check the underlying structure of a structure field or structure
            /// element, this method should be called on the result of the
            /// structure field or structure element getter method.
            /// </para>
            /// </summary>
            /// <typeparam name="T"> 
            ///  structure converter type.
            /// </typeparam>
            /// <returns> 
            /// <c>true</c>if the structure value type name is same as the structure type returned by <c>ConvertTo(struct)</c>
            /// else <c>false</c>
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            ///  
            /// 
            /// Returns a instance of the structure which represents the
            /// <c>StructValue</c> within this resource instance, i.e. may it be
            /// setted by current resource or returned by invoking any of the service
            /// methods. The returned structure instance can be used to
            /// get type information for the structure, i.e. 
            /// <c>StructDefinition</c>.
            /// 
            /// <para>
            ///  
            /// 
            /// The returned structure instance will be of the type specified as
            /// parameter.
            /// </para>
            /// 
            /// <para>
            /// This method is meant to be used when the underlying structure value
            /// type name is same as the input structure type.
            /// </para>
            /// 
            /// <para>
            /// To check StructValue name use _HasTypeNameOf(struct) method.
            /// </para>
            /// 
            /// <para>
            /// To get the underlying structure instance of a structure field or
            /// structure element, this method should be called on the result of the
            /// structure field or structure element getter method.
            /// </para>
            /// </summary>
            /// <typeparam name="T"> 
            /// the class of the structure instance to be returned.
            /// </typeparam>
            /// <returns> 
            /// the structure equivalent bindingsType for the
            /// <c>StructValue</c> instance within this resource instance.
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            ///  
            /// 
            /// Indicates whether some other object is "equal to" this one.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.FilterSpec.Equals()</c>:
            /// <c>System.Object.Equals()</c>.
            /// </para> 
            /// </summary> 
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///  
            /// 
            /// Overrides the <c>GetHashCode</c> method of the object.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.FilterSpec.GetHashCode()</c>: <c>System.Object.GetHashCode()</c>.
            /// </para>
            /// </summary>
            /// <returns> 
            /// A hash code for the current System.Object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  
            /// 
            /// Overrides the <c>ToString()</c> to print the structure with name and field values.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.FilterSpec.ToString()</c>:
            /// <c>System.Object.ToString()</c>.
            /// </para> 
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the filter type, which allows _HasTypeNameOf to
                // match before any field is set.
                return new StructValue(ServicesAppliedConfigDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            ///  
            /// 
            /// Initialize a new structure instance of <c>ServicesAppliedConfigTypes FilterSpec</c> with the fields injected through builder. 
            /// </summary>
            public sealed class Builder {
                private HashSet<ServicesAppliedConfigTypes.Health> health;
                private List<NetworkAddress> address;

                /// <summary>
                /// Every field is optional here, so a Build call with no setters yields a filter
                /// whose health and address are both null.
                /// </summary>
                public Builder() {
                }

                public ServicesAppliedConfigTypes.FilterSpec.Builder SetHealth(HashSet<ServicesAppliedConfigTypes.Health> health) {
                    this.health = health;
                    return this;
                }

                public ServicesAppliedConfigTypes.FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
                    this.address = address;
                    return this;
                }

                /// <summary>
                /// The builder's set and list are handed over by reference, not copied into the new
                /// FilterSpec.
                /// </summary>
                public ServicesAppliedConfigTypes.FilterSpec Build() {
                    var listValue = new ServicesAppliedConfigTypes.FilterSpec();
                    listValue.SetHealth(health);
                    listValue.SetAddress(address);
                    return listValue;
                }
            }
        }


        /// <summary>
        ///  
        /// 
        /// Describes IDL structure <c>ServicesAppliedConfig.Info</c>.
        /// 
        /// 
        /// </summary>
        public sealed class Info : IStaticStructure {

            private ServicesAppliedConfigTypes.Health health;

            private NetworkAddress address;

            private string service;

            private HashSet<string> groups;

            /// <summary>
            /// The wire name for this field is "trustedc_as", as written in _GetDataValue, not the
            /// member name.
            /// </summary>
            private List<X509CertChain> trustedcAs;

            private List<evteto.vapi.std.LocalizableMessage> details;

            private readonly StructValue __origStructValue;

            //END of init of Structure attributes

            /// <summary>
            ///  
            /// 
            /// Initializes a new empty structure instance of <c>ServicesAppliedConfigTypes Info</c>. 
            /// </summary>
            public Info() : this (CreateEmptyStructValue()) {
            }

            //START of constructor structure with origStructValue only

            /// <summary>
            ///  
            /// 
            /// Initializes a new instance of <c>ServicesAppliedConfigTypes Info</c> structure with content of the <c>StructValue</c> provided. 
            /// </summary> 
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                // This is the wire-level value that all six fields are written into.
                this.__origStructValue = origStructValue;

            }
            /// <summary>  
            /// 
            /// Getter for member variable health. 
            /// </summary>  
            /// <returns> 
            /// ServicesAppliedConfigTypes.Health
            /// </returns>
            /// 
            public ServicesAppliedConfigTypes.Health GetHealth() {
                return health;
            }

            /// <summary>  
            /// 
            /// Setter for member variable health. 
            /// </summary>  
            /// <param name="health">  
            /// new value for ServicesAppliedConfigTypes.Health
            /// </param>
            /// 
            public void SetHealth(ServicesAppliedConfigTypes.Health health) {
                this.health = health;
            }

            /// <summary>  
            /// 
            /// Getter for member variable address. 
            /// </summary>  
            /// <returns> 
            /// NetworkAddress
            /// </returns>
            /// 
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>  
            /// 
            /// Setter for member variable address. 
            /// </summary>  
            /// <param name="address">  
            /// new value for NetworkAddress
            /// </param>
            /// 
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>  
            /// 
            /// Getter for member variable service. 
            /// </summary>  
            /// <returns> 
            /// string
            /// </returns>
            /// 
            public string GetService() {
                return service;
            }

            /// <summary>  
            /// 
            /// Setter for member variable service. 
            /// </summary>  
            /// <param name="service">  
            /// new value for string
            /// </param>
            /// 
            public void SetService(string service) {
                this.service = service;
            }

            /// <summary>  
            /// 
            /// Getter for member variable groups. 
            /// </summary>  
            /// <returns> 
            /// HashSet{string}
            /// </returns>
            /// 
            public HashSet<string> GetGroups() {
                return groups;
            }

            /// <summary>  
            /// 
            /// Setter for member variable groups. 
            /// </summary>  
            /// <param name="groups">  
            /// new value for HashSet{string}
            /// </param>
            /// 
            public void SetGroups(HashSet<string> groups) {
                this.groups = groups;
            }

            /// <summary>  
            /// 
            /// Getter for member variable trustedcAs. 
            /// </summary>  
            /// <returns> 
            /// List{X509CertChain}
            /// </returns>
            /// 
            public List<X509CertChain> GetTrustedcAs() {
                return trustedcAs;
            }

            /// <summary>  
            /// 
            /// Setter for member variable trustedcAs. 
            /// </summary>  
            /// <param name="trustedcAs">  
            /// new value for List{X509CertChain}
            /// </param>
            /// 
            public void SetTrustedcAs(List<X509CertChain> trustedcAs) {
                this.trustedcAs = trustedcAs;
            }

            /// <summary>  
            /// 
            /// Getter for member variable details. 
            /// </summary>  
            /// <returns> 
            /// List{evteto.vapi.std.LocalizableMessage}
            /// </returns>
            /// 
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }

            /// <summary>  
            /// 
            /// Setter for member variable details. 
            /// </summary>  
            /// <param name="details">  
            /// new value for List{evteto.vapi.std.LocalizableMessage}
            /// </param>
            /// 
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            /// <summary>
            /// This returns the shared info type from ServicesAppliedConfigDefinitions. Field names
            /// used in _GetDataValue must match the names in that type.
            /// </summary>
            public StructType _GetType() {
                return ServicesAppliedConfigDefinitions.info.Value;
            }

            /// <summary>
            ///  
            /// 
            /// Returns the <c>StructValue</c> equivalent of this object.
            /// 
            /// <para>
            ///  
            /// 
            /// If none of the fields is set then returned value will be <c>StructValue</c> of type <c>ServicesAppliedConfigTypes Info</c> encapsulating empty values for
            /// all its attributes. 
            /// </para>
            /// </summary>
            public StructValue _GetDataValue() {
                // Each call rewrites all six fields, so the returned value reflects the latest
                // setter calls.
                this.__origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                this.__origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
                // The wire key "trustedc_as" must match the field name in the info type, or the
                // lookup for this field fails.
                this.__origStructValue.SetField("trustedc_as", BindingsUtil.ToDataValue(trustedcAs, _GetType().GetField("trustedc_as")));
                this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));

                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs against a freshly synchronized value, so it checks the current
                // field contents.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            ///  
            /// 
            /// Indicates whether the <c>StructValue</c> name is the same as the
            /// structure type returned by 
            /// <c>ConvertTo(struct)</c>.
            /// 
            /// <para>
            ///  
            /// 
            /// This method should be used to check the struct value type before
            /// calling the ConvertTo method to convert the value to the structure.
            /// </para>
            /// 
            /// <para>
            /// To check the underlying structure of a structure field or structure
            /// element, this method should be called on the result of the
            /// structure field or structure element getter method.
            /// </para>
            /// </summary>
            /// <typeparam name="T"> 
            ///  structure converter type.
            /// </typeparam>
            /// <returns> 
            /// <c>true</c>if the structure value type name is same as the structure type returned by <c>ConvertTo(struct)</c>
            /// else <c>false</c>
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            ///  
            /// 
            /// Returns a instance of the structure which represents the
            /// <c>StructValue</c> within this resource instance, i.e. may it be
            /// setted by current resource or returned by invoking any of the service
            /// methods. The returned structure instance can be used to
            /// get type information for the structure, i.e. 
            /// <c>StructDefinition</c>.
            /// 
            /// <para>
            ///  
            /// 
            /// The returned structure instance will be of the type specified as
            /// parameter.
            /// </para>
            /// 
            /// <para>
            /// This method is meant to be used when the underlying structure value
            /// type name is same as the input structure type.
            /// </para>
            /// 
            /// <para>
            /// To check StructValue name use _HasTypeNameOf(struct) method.
            /// </para>
            /// 
            /// <para>
            /// To get the underlying structure instance of a structure field or
            /// structure element, this method should be called on the result of the
            /// structure field or structure element getter method.
            /// </para>
            /// </summary>
            /// <typeparam name="T"> 
            /// the class of the structure instance to be returned.
            /// </typeparam>
            /// <returns> 
            /// the structure equivalent bindingsType for the
            /// <c>StructValue</c> instance within this resource instance.
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            ///  
            /// 
            /// Indicates whether some other object is "equal to" this one.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.Info.Equals()</c>:
            /// <c>System.Object.Equals()</c>.
            /// </para> 
            /// </summary> 
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///  
            /// 
            /// Overrides the <c>GetHashCode</c> method of the object.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.Info.GetHashCode()</c>: <c>System.Object.GetHashCode()</c>.
            /// </para>
            /// </summary>
            /// <returns> 
            /// A hash code for the current System.Object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  
            /// 
            /// Overrides the <c>ToString()</c> to print the structure with name and field values.
            /// 
            /// <para>
            ///  
            /// 
            /// Implements <c>ServicesAppliedConfigTypes.Info.ToString()</c>:
            /// <c>System.Object.ToString()</c>.
            /// </para> 
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the info type, which allows _HasTypeNameOf to
                // match before any field is set.
                return new StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
            }


            /// <summary>
            ///  
            /// 
            /// Initialize a new structure instance of <c>ServicesAppliedConfigTypes Info</c> with the fields injected through builder. 
            /// </summary>
            public sealed class Builder {
                private ServicesAppliedConfigTypes.Health health;
                private NetworkAddress address;
                private string service;
                private HashSet<string> groups;
                private List<X509CertChain> trustedcAs;
                private List<evteto.vapi.std.LocalizableMessage> details;

                /// <summary>
                /// Every field except service is a constructor argument. Service has its own setter
                /// and stays null unless SetService is called.
                /// </summary>
                public Builder(ServicesAppliedConfigTypes.Health health, NetworkAddress address, HashSet<string> groups, List<X509CertChain> trustedcAs, List<evteto.vapi.std.LocalizableMessage> details) {
                    this.health = health;
                    this.address = address;
                    this.groups = groups;
                    this.trustedcAs = trustedcAs;
                    this.details = details;
                }

                public ServicesAppliedConfigTypes.Info.Builder SetService(string service) {
                    this.service = service;
                    return this;
                }

                /// <summary>
                /// Each call builds a new Info, but collections are shared by reference with the
                /// builder.
                /// </summary>
                public ServicesAppliedConfigTypes.Info Build() {
                    var listValue = new ServicesAppliedConfigTypes.Info();
                    listValue.SetHealth(health);
                    listValue.SetAddress(address);
                    listValue.SetService(service);
                    listValue.SetGroups(groups);
                    listValue.SetTrustedcAs(trustedcAs);
                    listValue.SetDetails(details);
                    return listValue;
                }
            }
        }
    }
}
