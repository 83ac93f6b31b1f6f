namespace evteto.vcenter.vcha {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// <para>The {@link Operations} class defines the data structure for the VCHA operations</para>
    /// </summary>
    public class OperationsTypes {
    
        /// <summary>
        /// These identifiers are the values expected in the disabled and active sets of Info.
        /// </summary>
        public static readonly string CLUSTER_DEPLOY_OP = "com.evteto.vcenter.vcha.cluster.deploy";
        
        public static readonly string CLUSTER_FAILOVER_OP = "com.evteto.vcenter.vcha.cluster.failover";
        
        public static readonly string CLUSTER_GET_OP = "com.evteto.vcenter.vcha.cluster.get";
        
        public static readonly string PASSIVE_REDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.passive.redeploy";
        
        public static readonly string WITNESS_REDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.witness.redeploy";
        
        public static readonly string MODE_GET_OP = "com.evteto.vcenter.vcha.cluster.mode.get";
        
        public static readonly string MODE_SET_OP = "com.evteto.vcenter.vcha.cluster.mode.set";
        
        public static readonly string CLUSTER_UNDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.undeploy";
        
        /// <summary>
        /// <para>Class that represents the data type with the list of disabled and active operations</para>
        /// </summary>
        /// <remarks>
        ///  <para>This class was generated from the structure {@link
        /// com.evteto.vcenter.vcha.operations.info} structure in the IDL file.</para>
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Null until set; the setters store the caller's set rather than a copy, so later
            /// changes by the caller show through.
            /// </summary>
            private HashSet<String> disabled;
            private HashSet<String> active;


            #pragma warning disable 108
            private readonly evteto.vapi.data.StructValue __origStructValue;
            #pragma warning restore 108

            /// <summary>
            /// <para>Default constructor of info.</para>
            /// </summary>
            /// <param name=""></param>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing structure is rejected when the object is created.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            #pragma warning disable 109
            public HashSet<String> GetDisabled() {
                return disabled;
            }

            public void SetDisabled(HashSet<String> disabled) {
                this.disabled = disabled;
            }

            public HashSet<String> GetActive() {
                return active;
            }

            public void SetActive(HashSet<String> active) {
                this.active = active;
            }

            #pragma warning restore 109

            /// <summary>
            /// <para>Returns the VMODL2 Type corresponding to this class.</para>
            /// </summary>
            /// <returns>the  {@link evteto.vapi.bindings.Type} instance correspoding to this class</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return OperationsDefinitions.info.Value;
            } 

            /// <summary>
            /// <para>Returns the VAPI data value object corresponding to this VMODL2 bindings object.</para>
            /// </summary>
            /// <returns>the VAPI {@link evteto.vapi.data.DataValue} instance correspoding to this object</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both sets are written into the backing structure on each call, so a setter
                // change is only sent after this runs.
                __origStructValue.SetField("disabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(disabled, _GetType().GetField("disabled")));
                __origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(active, _GetType().GetField("active")));
                return __origStructValue;
            }

            /// <summary>
            /// <para>Validates this object</para>
            /// </summary>
            public void _Validate() {
                // Validation checks the values just copied into the backing structure.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// <para>Checks if the given IDL name matches the underlying IDL type represented by the Bindings Class.</para>
            /// </summary>
            /// <param name="T">  the bindings class of the structure type. </param>
            /// <returns>true if IDL name of T matches the IDL name of the underlying IDL Type. False otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue) ;
            }

            /// <summary>
            /// <para>Converts the structure to the given target structure.</para>
            /// </summary>
            /// <param name="T">  the bindings class of the structure type. </param>
            /// <returns> T  the target structure.</returns>
            /// <note> This method will convert the structure to the target structure using the name of
            /// the structure in IDL.</note>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this) ;
            }

            /// <summary>
            /// <para>Checks whether a given object is equal to this object.</para>
            /// </summary>
            /// <param name=""> the  {@link java.lang.Object} to compare to.</param>
            /// <returns>true if {obj} is an instance of Info and all the fields are equal false otherwise.</returns>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// <para>Calculates the hashcode for the object</para>
            /// </summary>
            /// <returns>HashCode for the object</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// <para>Converts the VMODL2 object to string.</para>
            /// </summary>
            /// <returns>string representation of the VMODL2 object {@link Info}</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // An empty structure naming the type; fields are added by _GetDataValue.
                return new evteto.vapi.data.StructValue(OperationsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// <para>Builder class for Info</para>
            /// </summary>
            /// <param name="java.util.HashSet`1[System.String]"> disabled</param>
            /// <param name="java.util.HashSet`1[System.String]"> active</param>
            public sealed class Builder {

                private HashSet<String> disabled;
                private HashSet<String> active;

                /// <summary>
                /// <para>Builder class for Info</para>
                /// </summary>
                /// <param name="java.util.HashSet`1[System.String]"> disabled</param>
                /// <param name="java.util.HashSet`1[System.String]"> active</param>
                public Builder(HashSet<String> disabled, HashSet<String> active) {
                    // Stores the given sets as they are; null is accepted here and carried into
                    // the built Info.
                    this.disabled = disabled;
                    this.active = active;
                }

                /// <summary>
                /// <para>Returns an instance of {@link Info} built from the values of this builder.</para>
                /// </summary>
                /// <param name=""></param>
                /// <returns>Info  instance of {@link Info}.</returns>
                public Info Build() {
                    // Each Build makes a new Info, but every Info built from one builder shares
                    // the same set objects.
                    var newStructure = new Info();
                    newStructure.SetDisabled(this.disabled);
                    newStructure.SetActive(this.active);
                    return newStructure;
                }
            }  // Builder
        } // Info
    } // OperationsTypes
}
