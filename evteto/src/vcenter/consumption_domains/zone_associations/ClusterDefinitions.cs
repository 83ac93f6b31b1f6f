/*
 * Builds, on first use, the runtime type descriptions behind the cluster zone-association list
 * call: the list item, the list result, the filter spec, the operation input and the operation
 * output. Each one is a static Lazy, so its StructType is built once, on the first read of Value.
 * One type refers to another through a TypeReferenceImpl that wraps a further Lazy. The referenced
 * type is therefore resolved only when that reference is read, not when the outer type is built.
 * ClusterStub reads listInput and listOutput to marshal its calls.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
namespace evteto.vcenter.consumption_domains.zone_associations {
    public class ClusterDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> listItem = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldTypes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldTypes.Add("zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
            fieldTypes.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // state is optional and typed by the ClusterTypes.AssociationState enumeration. It is
            // also the field that the union validator below keys on.
            fieldTypes.Add("state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ClusterTypes.AssociationState))));
            fieldTypes.Add("remove_task", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
            {
                var constraints = new List<ConstraintValidator>();
                // Maps each value of state to the fields tied to it. REMOVING lists remove_task,
                // and ASSOCIATED lists no fields.
                var unionTypeValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                {
                    var fields = new List<UnionValidator.FieldData>();
                    fields.Add(new UnionValidator.FieldData("remove_task", false));
                    unionTypeValidatorFields.Add("REMOVING", fields);
                }
                {
                    var fields = new List<UnionValidator.FieldData>();
                    unionTypeValidatorFields.Add("ASSOCIATED", fields);
                }
                constraints.Add(new UnionValidator("state", unionTypeValidatorFields));
                // Binds the canonical struct name to ClusterTypes.ListItem and attaches the state
                // union constraint; the other structs in this class pass null constraints instead.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zone_associations.cluster.list_item", fieldTypes, typeof(ClusterTypes.ListItem), constraints, false, new List<string>());
            }
        }
        )
;
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldTypes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The element type points at listItem through a lazy reference, so building listResult
            // does not force listItem until the element type is resolved.
            fieldTypes.Add("associations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return listItem.Value;
            }
            ))));
            {
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zone_associations.cluster.list_result", fieldTypes, typeof(ClusterTypes.ListResult), constraints, false, new List<string>());
            }
        }
        )
;
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldTypes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both criteria are optional sets of identifiers, so a FilterSpec may leave either one
            // absent.
            fieldTypes.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
            fieldTypes.Add("zones", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"))));
            {
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zone_associations.cluster.filter_spec", fieldTypes, typeof(ClusterTypes.FilterSpec), constraints, false, new List<string>());
            }
        }
        )
;
        /// <summary>
        /// Describes the argument struct of the list operation, which has one optional field,
        /// filter. It is bound to the plain StructValue type rather than a generated class, is
        /// named operation-input, and passes null where the other structs pass an empty list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldTypes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldTypes.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return filterSpec.Value;
            }
            ))));
            {
                List<ConstraintValidator> constraints = null;
                List<string> noFieldNames = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldTypes, typeof(StructValue), constraints, false, noFieldNames);
            }
        }
        )
;
        /// <summary>
        /// The output is a lazy reference to listResult rather than the StructType itself, so
        /// listResult is built only when the reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return listResult.Value;
            }
            ));
        }
        )
;
    }
}
