namespace evteto.vcenter.namespace_management.networks.nsx {
    using evteto.vapi.std;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.protocol.client;
    using evteto.vapi.provider;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;


    /// <summary>
    /// Container for the data types exchanged by the distributed-switch listing: a per-switch
    /// Summary and a FilterSpec that narrows the candidates.
    /// </summary>
    public class DistributedSwitchesTypes {

        public DistributedSwitchesTypes() {
        }
        /// <summary>
        /// Class SummaryType
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Kept in plain fields and copied into the wrapped StructValue only when _GetDataValue
            /// runs, so a setter call is not visible on the wire until then.
            /// </summary>
            private String distributedSwitch;
            private String name;
            /// <summary>
            /// Indicates if the vSphere Distributed Switch can be used to configure any children Namespaces.
            /// </summary>
            private System.Nullable<bool> compatible;
            /// <summary>
            /// If the compatible field is false, this contains localized messages that describe why the
            /// vSphere Distributed Switch is not supported.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// The StructValue this binding writes into. Every call to _GetDataValue overwrites its
            /// fields, and fields it does not manage stay as they were.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /// <summary>
            /// create instance of Summary initialized with default vaules.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
    
            /// <summary>
            /// create instance of Summary initialized from StructValue origStructValue.
            /// </summary>
            /// <param name="origStructValue">StructValue containing the content to be deserialized.</param>
            private Summary(StructValue origStructValue) {
                // A null StructValue is refused here so later serialization never has to check for
                // it. The public constructor always passes a fresh empty value, so only an
                // internal caller could reach this branch.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /// <returns>String</returns>
            public String GetDistributedSwitch() {
                return distributedSwitch;
            }
    
            /// <param name="distributedSwitch"> Set value for distributedSwitch </param>
            public void SetDistributedSwitch(String distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }
    
            /// <returns>String</returns>
            public String GetName() {
                return name;
            }
    
            /// <param name="name"> Set value for name </param>
            public void SetName(String name) {
                this.name = name;
            }
    
            /// <summary>
            ///  Get the value of attribute 'compatible'.
            /// </summary>
            /// <returns> System.Nullable<bool> </returns>
            public System.Nullable<bool> GetCompatible() {
                return compatible;
            }
            
            /// <summary>
            ///  Set the value of attribute 'compatible'.
            /// </summary>
            /// <param name="compatible"> System.Nullable<bool> </param>
            public void SetCompatible(System.Nullable<bool> compatible) {
                this.compatible = compatible;
            }
            
            /// <summary>
            ///  Get the value of attribute 'incompatibilityReasons'.
            /// </summary>
            /// <returns> List<evteto.vapi.std.LocalizableMessage> </returns>
            public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }
            
            /// <summary>
            ///  Set the value of attribute 'incompatibilityReasons'.
            /// </summary>
            /// <param name="incompatibilityReasons"> List<evteto.vapi.std.LocalizableMessage> </param>
            public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }
            /// <summary>
            /// Return the IDL type associated with this structure
            /// </summary>
            /// <returns> IDL equivalent type for the structure</returns> 
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names used in _GetDataValue must match the names registered in this
                // StructType. A name that differs makes GetField fail to find the field
                // definition.
                return DistributedSwitchesDefinitions.summary.Value;
            }
            
    
            /// <summary>
            /// Return the StructValue corresponding to this binding
            /// </summary>
            /// <returns> Data value of the structure </returns> 
            public StructValue _GetDataValue() {
                // Each field is converted against its declared type. A null in a field declared
                // required is not rejected here; it is reported by _Validate.
                __origStructValue.SetField("distributed_switch", BindingsUtil.ToDataValue(distributedSwitch, _GetType().GetField("distributed_switch")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                // A null compatible means the value is unset, which differs from false. Only false
                // is documented as coming with incompatibility reasons.
                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                // The same instance is returned on every call, so a caller that keeps it sees
                // later changes made through the setters.
                return __origStructValue;
            }
    
            /// <summary>
            /// Validates that all the required fields are present. 
            /// </summary>
            /// <exception cref="System.Exception"> If the structure contains null values. </exception> 
            public void _Validate() {
                // _GetDataValue is called first so validation checks the current setter values and
                // not a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> 
            /// Checks if the binding structure is of the StructType as of the
            /// structure T.
            /// </summary> 
            ///
            /// <typeparam name="T"> IStructure </typeparam>
            /// <returns> bool</returns>
            /// <exception cref="System.Exception"> If the structure contains null values. </exception> 
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the type name stored in the wrapped StructValue, not the CLR type of
                // this binding.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// <summary> 
            /// Converts from static to dynamic structure with type 'evteto.vapi.bindings.IStructure' in 'T'. 
            /// </summary> 
            /// <typeparam name="T"> IStructure </typeparam>
            /// <returns> Converted IStructure.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Compares the specified object with this structure for equality.
            /// </summary>
            /// 
            /// <param name="obj">the reference object with which to compare</param>
            /// <returns>true if the specified object is equal to this structure</returns>
            public override bool Equals(System.Object obj) {
                // Equality and hashing are both handed to BindingsUtil, which keeps them
                // consistent with each other. Since the fields can change, an instance used as a
                // dictionary key must not be modified afterwards.
                return BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Returns a hash code value for <see cref="Summary"/>.
            /// </summary>
            /// 
            /// <returns>A hash code value for <see cref="Summary"/>.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Return the string representation of this structure.
            /// </summary>
            /// 
            /// <returns> string representation.</returns>
            public override System.String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty StructValue
            /// </summary> 
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct name. The fields are added the first
                // time _GetDataValue runs.
                return new StructValue(DistributedSwitchesDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// The constructor takes distributedSwitch and name, so those two are the fields the
            /// builder expects for every Summary. compatible and the reasons are optional setters.
            /// </summary>
            public sealed class Builder {
                private String distributedSwitch;
                private String name;
                private System.Nullable<bool> compatible;
                private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
    
                /// <param name="distributedSwitch"> String</param>
                /// <param name="name"> String</param>
                public Builder(String distributedSwitch, String name) {
                    this.distributedSwitch = distributedSwitch;
                    this.name = name;
                }
    
                /// <param name="compatible"> Optional field</param>
                /// <returns> Summary.Builder </returns>
                public DistributedSwitchesTypes.Summary.Builder SetCompatible(System.Nullable<bool> compatible) {
                    this.compatible = compatible;
                    return this;
                }
                
                /// <param name="incompatibilityReasons"> Optional field</param>
                /// <returns> Summary.Builder </returns>
                public DistributedSwitchesTypes.Summary.Builder SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                    return this;
                }
    
                /// <returns> Summary </returns>
                public DistributedSwitchesTypes.Summary Build() {
                    // Build goes through the public constructor and setters, so each call yields a
                    // new Summary with its own StructValue. The builder can be reused afterwards.
                    DistributedSwitchesTypes.Summary newStruct = new DistributedSwitchesTypes.Summary();
                    newStruct.SetDistributedSwitch(distributedSwitch);
                    newStruct.SetName(name);
                    newStruct.SetCompatible(compatible);
                    newStruct.SetIncompatibilityReasons(incompatibilityReasons);
                    return newStruct;
                }
            }
        };

        /// <summary>
        /// Class FilterSpecType
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Indicates if the vSphere Distributed Switch can be used to configure any children Namespaces.
            /// </summary>
            private System.Nullable<bool> compatible;
            /// <summary>
            /// Vsphere cluster identifier.
            /// </summary>
            private String cluster;
            /// <summary>
            /// Cluster zones keys. If provided the response content will include information about the
            /// distributed switches which are already used in some of those availability zones.
            /// </summary>
            private List<String> zones;
            /// <summary>
            /// Holds the serialized form of the filter. It is refreshed from the fields below by
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /// <summary>
            /// create instance of FilterSpec initialized with default vaules.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
    
            /// <summary>
            /// create instance of FilterSpec initialized from StructValue origStructValue.
            /// </summary>
            /// <param name="origStructValue">StructValue containing the content to be deserialized.</param>
            private FilterSpec(StructValue origStructValue) {
                // A null StructValue is refused here. Only the private path could supply one,
                // because the public constructor always creates an empty value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /// <summary>
            ///  Get the value of attribute 'compatible'.
            /// </summary>
            /// <returns> System.Nullable<bool> </returns>
            public System.Nullable<bool> GetCompatible() {
                return compatible;
            }
            
            /// <summary>
            ///  Set the value of attribute 'compatible'.
            /// </summary>
            /// <param name="compatible"> System.Nullable<bool> </param>
            public void SetCompatible(System.Nullable<bool> compatible) {
                this.compatible = compatible;
            }
            
            /// <returns>String</returns>
            public String GetCluster() {
                return this.cluster;
            }
    
            /// <param name="cluster"> Set value for cluster </param>
            public void SetCluster(String cluster) {
                this.cluster = cluster;
            }
    
            /// <returns>List<String></returns>
            public List<String> GetZones() {
                return this.zones;
            }
    
            /// <param name="zones"> Set value for zones </param>
            public void SetZones(List<String> zones) {
                this.zones = zones;
            }
            /// <summary>
            /// Return the IDL type associated with this structure
            /// </summary>
            /// <returns> IDL equivalent type for the structure</returns> 
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The filter's StructType is registered in DistributedSwitchesDefinitions, and the
                // names in _GetDataValue must match it.
                return DistributedSwitchesDefinitions.filterSpec.Value;
            }
            
    
            /// <summary>
            /// Return the StructValue corresponding to this binding
            /// </summary>
            /// <returns> Data value of the structure </returns> 
            public StructValue _GetDataValue() {
                // A null compatible is sent as an unset optional, which presumably leaves the
                // server unfiltered on compatibility. Sending false would filter for it instead.
                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                // The zones list is passed by reference, so changes the caller makes before
                // serialization still take effect.
                __origStructValue.SetField("zones", BindingsUtil.ToDataValue(this.zones, _GetType().GetField("zones")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Validates that all the required fields are present. 
            /// </summary>
            /// <exception cref="System.Exception"> If the structure contains null values. </exception> 
            public void _Validate() {
                // Fields are written into the StructValue first so the check covers what would
                // actually be sent.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> 
            /// Checks if the binding structure is of the StructType as of the
            /// structure T.
            /// </summary> 
            ///
            /// <typeparam name="T"> IStructure </typeparam>
            /// <returns> bool</returns>
            /// <exception cref="System.Exception"> If the structure contains null values. </exception> 
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// <summary> 
            /// Converts from static to dynamic structure with type 'evteto.vapi.bindings.IStructure' in 'T'. 
            /// </summary> 
            /// <typeparam name="T"> IStructure </typeparam>
            /// <returns> Converted IStructure.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Compares the specified object with this structure for equality.
            /// </summary>
            /// 
            /// <param name="obj">the reference object with which to compare</param>
            /// <returns>true if the specified object is equal to this structure</returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Returns a hash code value for <see cref="FilterSpec"/>.
            /// </summary>
            /// 
            /// <returns>A hash code value for <see cref="FilterSpec"/>.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Return the string representation of this structure.
            /// </summary>
            /// 
            /// <returns> string representation.</returns>
            public override System.String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty StructValue
            /// </summary> 
            private static StructValue CreateEmptyStructValue() {
                // This creates an empty value tagged with the filter's type name. Fields are
                // filled in lazily.
                return new StructValue(DistributedSwitchesDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Only zones is a constructor argument, so it is the value the builder treats as
            /// required. cluster and compatible are optional.
            /// </summary>
            public sealed class Builder {
                private System.Nullable<bool> compatible;
                private String cluster;
                private List<String> zones;
    
                /// <param name="zones">List<String></param>
                public Builder(List<String> zones) {
                    this.zones = zones;
                }
    
                /// <param name="compatible"> Optional field</param>
                /// <returns> FilterSpec.Builder </returns>
                public DistributedSwitchesTypes.FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible) {
                    this.compatible = compatible;
                    return this;
                }
                
                /// <param name="cluster"> Optional field</param>
                /// <returns> FilterSpec.Builder </returns>
                public DistributedSwitchesTypes.FilterSpec.Builder SetCluster(String cluster) {
                    this.cluster = cluster;
                    return this;
                }
    
                /// <returns> FilterSpec </returns>
                public DistributedSwitchesTypes.FilterSpec Build() {
                    // Each Build call returns a new FilterSpec. The zones list is shared with the
                    // builder rather than copied.
                    DistributedSwitchesTypes.FilterSpec newStruct = new DistributedSwitchesTypes.FilterSpec();
                    newStruct.SetCompatible(compatible);
                    newStruct.SetCluster(this.cluster);
                    newStruct.SetZones(this.zones);
                    return newStruct;
                }
            }
        };

    }
}
