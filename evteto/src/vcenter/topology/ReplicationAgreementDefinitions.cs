using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.topology {
    /// <summary>
    /// The ReplicationAgreement module provides methods for configuring vCenter
    /// replication agreements.
    /// </summary>
    public class ReplicationAgreementDefinitions {

        /// <summary>
        /// Lazily initialized type for
        /// com.evteto.vcenter.topology.replication_agreement.spec.
        /// </summary>
        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
                // These keys are the wire field names of the spec. The
                // ReplicationAgreementTypes.Spec class must marshal exactly these names.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("source", new StringType());
                // Ports and two_way are optional and may be left unset. Source and target are
                // required strings.
                fields.Add("source_port", new OptionalType(new IntegerType()));
                fields.Add("target", new StringType());
                fields.Add("target_port", new OptionalType(new IntegerType()));
                fields.Add("two_way", new OptionalType(new BooleanType()));
                // No cross-field validators are registered, so only the per-field types are
                // checked.
                List<ConstraintValidator> validators = null;
                // The final arguments give a non-extensible struct with no extra metadata, as the
                // constructor arguments here are read.
                return new StructType("com.evteto.vcenter.topology.replication_agreement.spec", fields, typeof(ReplicationAgreementTypes.Spec), validators, false, new List<string>());
            });

        /// <summary>
        /// Lazily initialized input type of the create operation.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The reference to spec is deferred through a lazy wrapper, so building this input
                // type does not force the spec to initialise.
                fields.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => {
                            return spec.Value;
                        })));
                List<ConstraintValidator> validators = null;
                // Operation inputs are plain StructValues named "operation-input". The single
                // field name "node" must match the name the stub passes to AddStructField.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// Lazily initialized output type of the create operation.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                // Both operations return nothing, so the stub calls with object as the result
                // type.
                return new VoidType();
            });

        /// <summary>
        /// Lazily initialized input type of the delete operation.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Delete takes the same spec as create, under the same "node" field name.
                fields.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => {
                            return spec.Value;
                        })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// Lazily initialized output type of the delete operation.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            });

        /// <summary>
        /// Create and delete share one HTTP path and method. Delete names its action in the query.
        /// </summary>
        public static OperationDef createDef = new OperationDef("create", "/vcenter/topology/replication-agreement", "POST", null, null);

        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/topology/replication-agreement?action=delete", "POST", null, null);

        /// <summary>
        /// Lists every operation this service exposes. A new operation must be added here as well
        /// as defined above.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                createDef,deleteDef
            };
    }
}
