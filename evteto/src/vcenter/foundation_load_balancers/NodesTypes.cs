using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.vcenter.foundation_load_balancers {
    public class NodesTypes {

        public NodesTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.FoundationLoadBalancerNode";

        /**
         * Structure to represent nodes available for load balancers
         */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Being a HashSet, duplicate identifiers collapse into one and no order is kept.
            /// </summary>
            private global::System.Collections.Generic.HashSet<global::System.String> loadBalancerNodes;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Initialize ListResult with default values.
             */
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /**
             * Initialize ListResult with values from StructValue.
             *
             * @param origStructValue Structure from which the initial field values should be
             *     obtained. This must not be null and contain a field named load_balancer_nodes of the correct
             *     type.
             */
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                // The only caller is the public constructor, which passes a newly created
                // StructValue, so this guard is not reached through the shown paths.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * List of the load balancer nodes identifiers.
             */
            public global::System.Collections.Generic.HashSet<global::System.String> GetLoadBalancerNodes() {
                return loadBalancerNodes;
            }

            /**
             * List of the load balancer nodes identifiers.
             *
             * @param loadBalancerNodes the new value for the field. 
             */
            public void SetLoadBalancerNodes(global::System.Collections.Generic.HashSet<global::System.String> loadBalancerNodes) {
                // The set is stored by reference with no null check, so changes the caller makes
                // to it later show up in this object.
                this.loadBalancerNodes = loadBalancerNodes;
            }

            /**
             * Returns the type definition of this static type.
             *
             * @return A {@link StructType} describing this object.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NodesDefinitions.listResult.Value;
            }

            /**
             * Converts this static object to its dynamic equivalent. The dynamic representation 
             * provides access to type information and is based on the declared structure of this 
             * static object in this bindings library. This method is generally called by generated 
             * code and will rarely be used by user code.
             *
             * @return A {@link StructValue} representing this object.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes the current field into the same StructValue and returns that
                // instance, so every caller shares one object and a later call overwrites what an
                // earlier caller got.
                __origStructValue.SetField("load_balancer_nodes", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(loadBalancerNodes, _GetType().GetField("load_balancer_nodes")));
                return __origStructValue;
            }

            /**
             * Validates the constraints on a {@link StructValue} representing this object.
             *
             * @throws com.evteto.vapi.bindings.error.ValidationError If any of the constraints have
             *     not been met.
             */
            public void _Validate() {
                // Going through _GetDataValue writes the current field into the StructValue first,
                // so the current field value is what gets validated.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Checks if the StructValue of this object conforms to a given static type.
             *
             * @param <T> Type against which the StructValue should be validated.
             * @return true if the StructValue of this object conforms to the given type, false otherwise.
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the StructValue directly without writing the field. The struct name
                // is fixed when the object is constructed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts StructValue of this object to the given type if they match.
             *
             * @param <T> Type to which the current object needs to be converted.
             * @return Object of the specified type.
             * @throws com.evteto.vapi.bindings.error.TypeConverter$ConversionError when
             *     StructValue is not compatible with the specified type.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Checks if this ListResult object has the same content as another
             * object.
             *
             * @param obj Object to test against.
             * @return true if the given object is of the same class as this instance and
             *     has all fields equals.
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Calculate the hash code for this object.
             *
             * @return the hash code for this object.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns a string representation of this object.
             */
            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Creates a StructValue with default values.
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The StructValue takes only the type name from the definition. Fields are added
                // later by _GetDataValue.
                return new evteto.vapi.data.StructValue(NodesDefinitions.listResult.Value.Name);
            }

            /**
             * Builder class for {@link NodesTypes.ListResult}
             */
            public sealed class Builder {

                private global::System.Collections.Generic.HashSet<global::System.String> loadBalancerNodes;
    
                /**
                 * Initialize the Builder with the required fields.
                 * load_balancer_nodes List of the load balancer nodes identifiers.
                 */
                public Builder(global::System.Collections.Generic.HashSet<global::System.String> loadBalancerNodes) {
                    // Only the reference is kept. Every ListResult built from this builder shares
                    // the same set, so changing it after Build changes all of them.
                    this.loadBalancerNodes = loadBalancerNodes;
                }

                /**
                 * Build the ListResult.
                 *
                 * @return Initialized ListResult.
                 */
                public NodesTypes.ListResult Build() {
                    // The parameterless constructor gives each result a new, empty StructValue, so
                    // results from one builder do not share their StructValue.
                    NodesTypes.ListResult result = new NodesTypes.ListResult();
                    result.SetLoadBalancerNodes(loadBalancerNodes);
                    return result;
                }
            };

        };

        /**
         * Structure to represent a Node available for load balancers
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private FoundationLoadBalancersTypes.NodeInfo nodeInfo;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Initialize Info with default values.
             */
            public Info() : this(CreateEmptyStructValue()) {
            }

            /**
             * Initialize Info with values from StructValue.
             *
             * @param origStructValue Structure from which the initial field values should be
             *     obtained. This must not be null and contain a field named node_info of the correct
             *     type.
             */
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The only caller is the public constructor, which passes a newly created
                // StructValue, so this guard is not reached through the shown paths.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Node information.
             */
            public FoundationLoadBalancersTypes.NodeInfo GetNodeInfo() {
                return nodeInfo;
            }

            /**
             * Node information.
             *
             * @param nodeInfo the new value for the field. 
             */
            public void SetNodeInfo(FoundationLoadBalancersTypes.NodeInfo nodeInfo) {
                this.nodeInfo = nodeInfo;
            }

            /**
             * Returns the type definition of this static type.
             *
             * @return A {@link StructType} describing this object.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NodesDefinitions.info.Value;
            }

            /**
             * Converts this static object to its dynamic equivalent. The dynamic representation 
             * provides access to type information and is based on the declared structure of this 
             * static object in this bindings library. This method is generally called by generated 
             * code and will rarely be used by user code.
             *
             * @return A {@link StructValue} representing this object.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes the current field into the same StructValue and returns that
                // instance, so every caller shares one object and a later call overwrites what an
                // earlier caller got.
                __origStructValue.SetField("node_info", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeInfo, _GetType().GetField("node_info")));
                return __origStructValue;
            }

            /**
             * Validates the constraints on a {@link StructValue} representing this object.
             *
             * @throws com.evteto.vapi.bindings.error.ValidationError If any of the constraints have
             *     not been met.
             */
            public void _Validate() {
                // Going through _GetDataValue writes the current field into the StructValue first,
                // so the current field value is what gets validated.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Checks if the StructValue of this object conforms to a given static type.
             *
             * @param <T> Type against which the StructValue should be validated.
             * @return true if the StructValue of this object conforms to the given type, false otherwise.
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the StructValue directly without writing the field. The struct name
                // is fixed when the object is constructed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts StructValue of this object to the given type if they match.
             *
             * @param <T> Type to which the current object needs to be converted.
             * @return Object of the specified type.
             * @throws com.evteto.vapi.bindings.error.TypeConverter$ConversionError when
             *     StructValue is not compatible with the specified type.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Checks if this Info object has the same content as another
             * object.
             *
             * @param obj Object to test against.
             * @return true if the given object is of the same class as this instance and
             *     has all fields equals.
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Calculate the hash code for this object.
             *
             * @return the hash code for this object.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns a string representation of this object.
             */
            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Creates a StructValue with default values.
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The StructValue takes only the type name from the definition. Fields are added
                // later by _GetDataValue.
                return new evteto.vapi.data.StructValue(NodesDefinitions.info.Value.Name);
            }

            /**
             * Builder class for {@link NodesTypes.Info}
             */
            public sealed class Builder {

                private FoundationLoadBalancersTypes.NodeInfo nodeInfo;
    
                /**
                 * Initialize the Builder with the required fields.
                 * node_info Node information.
                 */
                public Builder(FoundationLoadBalancersTypes.NodeInfo nodeInfo) {
                    // Only the reference is kept, so every Info built from this builder holds the
                    // same NodeInfo object.
                    this.nodeInfo = nodeInfo;
                }

                /**
                 * Build the Info.
                 *
                 * @return Initialized Info.
                 */
                public NodesTypes.Info Build() {
                    // The parameterless constructor gives each result a new, empty StructValue, so
                    // results from one builder do not share their StructValue.
                    NodesTypes.Info result = new NodesTypes.Info();
                    result.SetNodeInfo(nodeInfo);
                    return result;
                }
            };

        };

    }
}
