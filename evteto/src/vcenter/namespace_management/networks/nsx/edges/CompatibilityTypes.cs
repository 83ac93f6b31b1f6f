/*
 * Holds one edge cluster's compatibility result as a mutable binding class, Summary, plus a
 * Builder for it. Summary keeps plain fields and a backing StructValue. Setters touch only the
 * fields, and _GetDataValue copies all four into the backing value using the field types from
 * CompatibilityDefinitions.summary. _Validate syncs first, while _HasTypeNameOf reads the backing
 * value as it stands. Equality, hashing, text and conversion are handed to BindingsUtil. Builder
 * takes all four values at once and applies them through the setters to a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.namespace_management.networks.nsx.edges {
    public class CompatibilityTypes {
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The schema types this as an NSXEdgeCluster id, but it is held here as a plain
            /// string.
            /// </summary>
            private System.String edgeCluster;
            private System.String name;
            /// <summary>
            /// Stays false on a new instance until it is set.
            /// </summary>
            private System.Boolean compatible;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// Created once per instance and never replaced; _GetDataValue overwrites its fields
            /// and returns this same object each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() :
                this(CreateEmptyStructValue()) {
            }

            /// <param name="origStructValue">The ``evteto.vapi.data.StructValue`` class containing the field value of the ``CompatibilityTypes.Summary`` class.</param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Every member that reads the backing value dereferences it, so a null one is
                // refused at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.String GetEdgeCluster() {
                return edgeCluster;
            }

            public void SetEdgeCluster(System.String edgeCluster) {
                this.edgeCluster = edgeCluster;
            }
            public System.String GetName() {
                return name;
            }

            public void SetName(System.String name) {
                this.name = name;
            }
            public System.Boolean GetCompatible() {
                return compatible;
            }

            public void SetCompatible(System.Boolean compatible) {
                this.compatible = compatible;
            }
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }

            /// <summary>
            /// Stores the caller's list reference without copying, so later edits to that list
            /// appear in the next _GetDataValue.
            /// </summary>
            public void SetIncompatibilityReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }

            /// <summary>
            /// Reads the shared Lazy definition on each call, so all instances use one StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// For example, a fresh Summary with no setters called still writes compatible as
            /// false, since the bool field defaults to false.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("edge_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(edgeCluster, _GetType().GetField("edge_cluster")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }

            /// <summary>
            /// Calling this also refreshes the backing value, as a side effect of syncing.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the backing value without syncing; its type name is fixed when the instance is
            /// created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; change them together.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries only the summary type's name, so the type name is present
            /// before any field is synced.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                private System.String edgeCluster;
                private System.String name;
                private System.Boolean compatible;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                /// <summary>
                /// Initializes a new builder for :class:`com.evteto.vcenter.namespace_management.networks.nsx.edges.CompatibilityTypes.Summary` instances. 
                /// </summary>
                /// <param name="edgeCluster">NSX Edge Cluster.</param>
                /// <param name="name">The name of the Edge Cluster.</param>
                /// <param name="compatible">Indicates if the cluster is compatible.</param>
                /// <param name="incompatibilityReasons">Reasons for incompatibility.</param>
                public Builder(System.String edgeCluster, System.String name, System.Boolean compatible, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.edgeCluster = edgeCluster;
                    this.name = name;
                    this.compatible = compatible;
                    this.incompatibilityReasons = incompatibilityReasons;
                }

                /// <summary>
                /// Builds a new :class:`com.evteto.vcenter.namespace_management.networks.nsx.edges.CompatibilityTypes.Summary` instance.
                /// </summary>
                /// <return>
                /// :class:`com.evteto.vcenter.namespace_management.networks.nsx.edges.CompatibilityTypes.Summary`
                /// </return>
                public CompatibilityTypes.Summary Build() {
                    // Each Build call makes a separate Summary, but all of them share the same
                    // incompatibilityReasons list reference held by the builder.
                    CompatibilityTypes.Summary _newInstance = new CompatibilityTypes.Summary();
                    _newInstance.SetEdgeCluster(edgeCluster);
                    _newInstance.SetName(name);
                    _newInstance.SetCompatible(compatible);
                    _newInstance.SetIncompatibilityReasons(incompatibilityReasons);
                    return _newInstance;
                }
            }
        }
    }
}
