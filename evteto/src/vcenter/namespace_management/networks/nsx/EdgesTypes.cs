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
    /// The ``edges_types`` module provides additional data types for the
    /// <see cref="Edges"/> interface.
    /// </summary>
    public class EdgesTypes {

        /// <summary>
        /// Container for the data types used by the Edges listing.
        /// </summary>
        public EdgesTypes() {
        }
        /// <summary>
        /// Class FilterSpecType
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Indicates if the NSX-T Edge appliance can be used to configure the Kubernetes API
            /// endpoint and Kubernetes ingress traffic through the Supervisor.
            /// </summary>
            private System.Nullable<bool> compatible;
            /// <summary>
            /// Comma-separated list of IDs of vSphere Distributed Switches.
            /// </summary>
            private List<String> distributedSwitch;
            /// <summary>
            /// Serialized form of the filter, refreshed from the fields by _GetDataValue.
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
                // A null StructValue is refused so serialization never has to handle a missing
                // backing value.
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
            
            /// <summary>
            ///  Get the value of attribute 'distributedSwitch'.
            /// </summary>
            /// <returns> List<String> </returns>
            public List<String> GetDistributedSwitch() {
                return distributedSwitch;
            }
            
            /// <summary>
            ///  Set the value of attribute 'distributedSwitch'.
            /// </summary>
            /// <param name="distributedSwitch"> List<String> </param>
            public void SetDistributedSwitch(List<String> distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }
            /// <summary>
            /// Return the IDL type associated with this structure
            /// </summary>
            /// <returns> IDL equivalent type for the structure</returns> 
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must return the type registered for this struct, because field lookups in
                // _GetDataValue go through it by name.
                return EdgesDefinitions.filterSpec.Value;
            }
            
    
            /// <summary>
            /// Return the StructValue corresponding to this binding
            /// </summary>
            /// <returns> Data value of the structure </returns> 
            public StructValue _GetDataValue() {
                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                // Declared as a required list in EdgesDefinitions, so a null here passes
                // serialization but is rejected by _Validate.
                __origStructValue.SetField("distributed_switch", BindingsUtil.ToDataValue(distributedSwitch, _GetType().GetField("distributed_switch")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Validates that all the required fields are present. 
            /// </summary>
            /// <exception cref="System.Exception"> If the structure contains null values. </exception> 
            public void _Validate() {
                // Fields are serialized before validation so the check sees the current values.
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
                // Creates an empty value tagged with the filter type name. Fields are written
                // later.
                return new StructValue(EdgesDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// The builder takes the switch list in its constructor because that field is required
            /// by the definition.
            /// </summary>
            public sealed class Builder {
                private System.Nullable<bool> compatible;
                private List<String> distributedSwitch;
    
                /// <param name="distributedSwitch">List<String></param>
                public Builder(List<String> distributedSwitch) {
                    this.distributedSwitch = distributedSwitch;
                }
    
                /// <param name="compatible"> Optional field</param>
                /// <returns> FilterSpec.Builder </returns>
                public EdgesTypes.FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible) {
                    this.compatible = compatible;
                    return this;
                }
                
                /// <returns> FilterSpec </returns>
                public EdgesTypes.FilterSpec Build() {
                    // A new FilterSpec on each call. The list instance is shared with the builder,
                    // not copied.
                    EdgesTypes.FilterSpec newStruct = new EdgesTypes.FilterSpec();
                    newStruct.SetCompatible(compatible);
                    newStruct.SetDistributedSwitch(distributedSwitch);
                    return newStruct;
                }
            }
        };

                /// <summary>
        /// Class SummaryType
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// edgeCluster, name and path are not optional in the type definition, so a Summary
            /// missing any of them fails _Validate.
            /// </summary>
            private String edgeCluster;
            private String name;
            private String path;
            /// <summary>
            /// Indicates if the Kubernetes API endpoint and ingress can be configured through the NSX-T
            /// Edge appliance. Managing the Kubernetes API endpoint and ingress gets compromised if there
            /// are active workloads on the given vSphere Distributed Switch and the current selected NSX-T
            /// Edge appliance is not used currently.
            /// </summary>
            private System.Nullable<bool> compatible;
            /// <summary>
            /// If the compatible field is false, this contains localized messages that describe why the
            /// NSX-T Edge appliance is not compatible with the specified vSphere Distributed Switch.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// Backing StructValue. Fields set on this binding reach it only through _GetDataValue.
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
                // A null StructValue is refused here so later calls can use it without checking.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /// <returns>String</returns>
            public String GetEdgeCluster() {
                return edgeCluster;
            }
    
            /// <param name="edgeCluster"> Set value for edgeCluster </param>
            public void SetEdgeCluster(String edgeCluster) {
                this.edgeCluster = edgeCluster;
            }
    
            /// <returns>String</returns>
            public String GetName() {
                return name;
            }
    
            /// <param name="name"> Set value for name </param>
            public void SetName(String name) {
                this.name = name;
            }
    
            /// <returns>String</returns>
            public String GetPath() {
                return path;
            }
    
            /// <param name="path"> Set value for path </param>
            public void SetPath(String path) {
                this.path = path;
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
                // Field names written in _GetDataValue must match those registered in
                // EdgesDefinitions.summary.
                return EdgesDefinitions.summary.Value;
            }
            
    
            /// <summary>
            /// Return the StructValue corresponding to this binding
            /// </summary>
            /// <returns> Data value of the structure </returns> 
            public StructValue _GetDataValue() {
                __origStructValue.SetField("edge_cluster", BindingsUtil.ToDataValue(edgeCluster, _GetType().GetField("edge_cluster")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
                // A null compatible is sent as unset, which is different from false. Reasons are
                // only documented as coming with false.
                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Validates that all the required fields are present. 
            /// </summary>
            /// <exception cref="System.Exception"> If the structure contains null values. </exception> 
            public void _Validate() {
                // Serializes first so validation reflects the current setter values.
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
                // An empty value carrying just the Summary type name. Fields appear after the
                // first _GetDataValue.
                return new StructValue(EdgesDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// The three constructor arguments are the fields the type declares as required.
            /// compatible and the reasons are optional setters.
            /// </summary>
            public sealed class Builder {
                private String edgeCluster;
                private String name;
                private String path;
                private System.Nullable<bool> compatible;
                private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
    
                /// <param name="edgeCluster"> String</param>
                /// <param name="name"> String</param>
                /// <param name="path"> String</param>
                public Builder(String edgeCluster, String name, String path) {
                    this.edgeCluster = edgeCluster;
                    this.name = name;
                    this.path = path;
                }
    
                /// <param name="compatible"> Optional field</param>
                /// <returns> Summary.Builder </returns>
                public EdgesTypes.Summary.Builder SetCompatible(System.Nullable<bool> compatible) {
                    this.compatible = compatible;
                    return this;
                }
                
                /// <param name="incompatibilityReasons"> Optional field</param>
                /// <returns> Summary.Builder </returns>
                public EdgesTypes.Summary.Builder SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                    return this;
                }
    
                /// <returns> Summary </returns>
                public EdgesTypes.Summary Build() {
                    // Each Build call produces a new Summary. The reasons list is shared with the
                    // builder rather than copied.
                    EdgesTypes.Summary newStruct = new EdgesTypes.Summary();
                    newStruct.SetEdgeCluster(edgeCluster);
                    newStruct.SetName(name);
                    newStruct.SetPath(path);
                    newStruct.SetCompatible(compatible);
                    newStruct.SetIncompatibilityReasons(incompatibilityReasons);
                    return newStruct;
                }
            }
        };

    }
}
