/*
 * Defines Status, the result type that the association stub's Add and Remove calls return. A
 * Status carries a success flag and a map from cluster name to the error raised for that cluster.
 * It exposes that data in the generic struct form the bindings layer works with. The typed fields
 * are kept apart from a backing StructValue and are copied into it only when _GetDataValue runs,
 * which _Validate also triggers. Status.Builder creates a Status with both values set in one step.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.consumption_domains.zones.cluster {
    /**
     * The {@code
     * com.evteto.vcenter.consumption_domains.zones.cluster.associations} interface provides
     * methods for managing associations between consumption domain zones and
     * clusters.
     */
    public class AssociationsTypes {
        public AssociationsTypes() {
        }
        /**
         * Describes the result of an association request.
         */
        public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /**
             * Determines whether a request was successful or not.
             */
            private bool success;
            /**
             * Defines the error that occurred for each cluster that could not be
             * processed for the specified consumption domain zone.
             */
            private Dictionary<string,evteto.vapi.bindings.ApiError> failedClusters;
            /// <summary>
            /// Backing struct value for this instance. Because it is readonly it is never replaced,
            /// and it is the same object that _GetDataValue fills and returns.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// A new Status starts with success false and failedClusters null, over an empty struct
            /// value named after the status definition.
            /// </summary>
            public Status() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Throws NullReferenceException on a null backing value, so __origStructValue is never
            /// null once construction succeeds.
            /// </summary>
            private Status(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetSuccess() {
                return success;
            }
            /// <summary>
            /// The setters change only the typed fields; the backing struct value reflects them
            /// only after the next _GetDataValue call.
            /// </summary>
            public void SetSuccess(bool success) {
                this.success = success;
            }
            public Dictionary<string,evteto.vapi.bindings.ApiError> GetFailedClusters() {
                return failedClusters;
            }
            /// <summary>
            /// The dictionary is stored by reference, so later changes the caller makes to it show
            /// up in this Status.
            /// </summary>
            public void SetFailedClusters(Dictionary<string,evteto.vapi.bindings.ApiError> failedClusters) {
                this.failedClusters = failedClusters;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationsDefinitions.status.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes both typed fields into the backing struct under the names success and
                // failed_clusters, converting each with its field type from the status definition.
                // Every call mutates and returns the same object rather than a copy.
                __origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
                __origStructValue.SetField("failed_clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(failedClusters, _GetType().GetField("failed_clusters")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validates the freshly synced data value, so the check sees the current typed
                // fields.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing struct value directly, without first copying the typed fields
                // into it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AssociationsDefinitions.status.Value.Name);
            }
            /**
             * {@link Status} Builder class for ConsumptionDomainsZonesClusterAssociations
             * status.
             */
            public sealed class Builder {
                private bool success;
                private Dictionary<string,evteto.vapi.bindings.ApiError> failedClusters;
                /// <summary>
                /// Both values are required up front; failedClusters is stored as given, null
                /// included.
                /// </summary>
                public Builder(bool success, Dictionary<string,evteto.vapi.bindings.ApiError> failedClusters) {
                    this.success = success;
                    this.failedClusters = failedClusters;
                }
                /// <summary>
                /// Each call creates a new Status, and every Status built from this builder
                /// receives the same dictionary reference.
                /// </summary>
                public AssociationsTypes.Status Build() {
                    AssociationsTypes.Status @__ret = new AssociationsTypes.Status();
                    @__ret.SetSuccess(success);
                    @__ret.SetFailedClusters(failedClusters);
                    return @__ret;
                }
            }
        }
    }
}
