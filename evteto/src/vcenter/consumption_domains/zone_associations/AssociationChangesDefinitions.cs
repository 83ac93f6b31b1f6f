/*
 * Builds, on first use, the type descriptors for the association changes list operation: one
 * change record, the list result, the filter and query specs, and the operation's input and
 * output. Each Lazy builds a field-name-to-type dictionary and wraps it in a StructType with a
 * canonical name and a binding class from AssociationChangesTypes. Links between structures go
 * through TypeReferenceImpl over a Lazy, so a linked descriptor is only resolved when first read.
 * Because of this, the order of these static fields does not matter. The stub reads listInput and
 * listOutput to marshal the query and decode the reply.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.consumption_domains.zone_associations
{
    public class AssociationChangesDefinitions
    {


        public static Lazy<evteto.vapi.bindings.type.StructType> change =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Maps the wire enum onto AssociationChangesTypes.Type.
                    fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(AssociationChangesTypes.Type)));
                    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                    // Uses the same resource-type constant as ZonesTypes, so zone identifiers here
                    // and in the zones service carry one type name.
                    fields.Add("zone", new evteto.vapi.bindings.type.IdType(evteto.vcenter.consumption_domains.ZonesTypes.RESOURCE_TYPE));
                    // No constraint validators are attached, so only the per-field types are
                    // checked.
                    List<ConstraintValidator> validators = null;
                    // The name string must match the one the service uses for this structure, and
                    // the binding class is what the reply is turned into.
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vcenter.consumption_domains.zone_associations.association_changes.change", fields, typeof(AssociationChangesTypes.Change), validators, false, new List<string>());
                }
            );



        public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The element type is reached through change.Value inside a lambda, so
                    // building listResult does not force change to be built.
                    fields.Add("changes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return change.Value;
                            }))));
                    // The token field is not wrapped in OptionalType here, so a result always
                    // carries one. The token inside querySpec may be left out.
                    fields.Add("token", new evteto.vapi.bindings.type.StringType());
                    List<ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vcenter.consumption_domains.zone_associations.association_changes.list_result", fields, typeof(AssociationChangesTypes.ListResult), validators, false, new List<string>());
                }
            );



        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Both a missing set and a present set are allowed. Each element must be a
                    // zone identifier.
                    fields.Add("zones", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType(evteto.vcenter.consumption_domains.ZonesTypes.RESOURCE_TYPE))));
                    List<ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vcenter.consumption_domains.zone_associations.association_changes.filter_spec", fields, typeof(AssociationChangesTypes.FilterSpec), validators, false, new List<string>());
                }
            );



        public static Lazy<evteto.vapi.bindings.type.StructType> querySpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Every field of the query spec is optional, so a QuerySpec with nothing set
                    // still matches this shape.
                    fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return filterSpec.Value;
                            }))));
                    fields.Add("token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    fields.Add("timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    List<ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vcenter.consumption_domains.zone_associations.association_changes.query_spec", fields, typeof(AssociationChangesTypes.QuerySpec), validators, false, new List<string>());
                }
            );



        /// <summary>
        /// This descriptor is bound to a plain StructValue, not a typed class. Its single field
        /// name "query" must match the name the stub passes to AddStructField.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("query", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return querySpec.Value;
                            }))));
                    List<ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                }
            );



        /// <summary>
        /// Declared as IType rather than StructType because it is only a reference to listResult.
        /// The stub passes it as the output type when it invokes "list".
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                        {
                            return listResult.Value;
                        }));
                }
            );



    }
}
