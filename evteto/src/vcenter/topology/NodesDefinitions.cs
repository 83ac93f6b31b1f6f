/*
 * Declares, as lazily built type descriptors, the data shapes and the two GET operations of the
 * topology nodes interface. info and summary each describe one node, filterSpec narrows a listing
 * by appliance type, and the two operation-input structs hold the parameters of list and get.
 * listOutput and get_Output point back to summary and info through lazy references. listDef and
 * get_Def bind the operation names to routes, and the static constructor adds the path variable
 * that get needs. NodesStub reads these members when it builds requests and decodes replies.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.topology {
    using StructType = evteto.vapi.bindings.type.StructType;
    using IType = evteto.vapi.bindings.type.IType;
    using EnumType = evteto.vapi.bindings.type.EnumType;
    using IdType = evteto.vapi.bindings.type.IdType;
    using ListType = evteto.vapi.bindings.type.ListType;
    using SetType = evteto.vapi.bindings.type.SetType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using StringType = evteto.vapi.bindings.type.StringType;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;

    public class NodesDefinitions {

          /// <summary>
          /// Each Lazy defers building its StructType until Value is first read. In the default
          /// Lazy mode only one thread runs the factory, so every caller shares one instance.
          /// </summary>
          public static Lazy<StructType> info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("domain", new StringType());
                fields.Add("type", new EnumType(typeof(NodesTypes.ApplianceType)));
                // replication_partners and client_affinity are optional because which one applies
                // depends on the type value, and the validator below checks that.
                fields.Add("replication_partners", new OptionalType(new ListType(new IdType("com.evteto.vcenter.VCenter.name"))));
                fields.Add("client_affinity", new OptionalType(new IdType("com.evteto.vcenter.VCenter.name")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                {
                    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                    // The map is keyed by ApplianceType value names. VCSA_EMBEDDED and
                    // PSC_EXTERNAL are tied to replication_partners, and VCSA_EXTERNAL is tied to
                    // client_affinity.
                    Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> fieldsConstraints = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    fieldsConstraints.Add("VCSA_EMBEDDED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false) });
                    fieldsConstraints.Add("PSC_EXTERNAL", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false) });
                    fieldsConstraints.Add("VCSA_EXTERNAL", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("client_affinity", false) });
                    // The validator reads the "type" field as the discriminator for the map above.
                    validators.Add(new evteto.vapi.data.UnionValidator("type", fieldsConstraints));
                }
                // The first argument is the struct's wire identifier, and NodesTypes.Info is the
                // class its values are bound to.
                return new StructType("com.evteto.vcenter.topology.nodes.info", fields, typeof(NodesTypes.Info), validators, false, new List<string>());
            });

          /// <summary>
          /// Repeats info field by field, with the same union rules, except that node replaces
          /// domain. The two definitions share no code, so edits to the common fields or the type
          /// rules have to be made in both.
          /// </summary>
          public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("node", new IdType("com.evteto.vcenter.VCenter.name"));
                fields.Add("type", new EnumType(typeof(NodesTypes.ApplianceType)));
                fields.Add("replication_partners", new OptionalType(new ListType(new IdType("com.evteto.vcenter.VCenter.name"))));
                fields.Add("client_affinity", new OptionalType(new IdType("com.evteto.vcenter.VCenter.name")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                {
                    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                    Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> fieldsConstraints = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    fieldsConstraints.Add("VCSA_EMBEDDED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false) });
                    fieldsConstraints.Add("PSC_EXTERNAL", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("replication_partners", false) });
                    fieldsConstraints.Add("VCSA_EXTERNAL", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("client_affinity", false) });
                    validators.Add(new evteto.vapi.data.UnionValidator("type", fieldsConstraints));
                }
                return new StructType("com.evteto.vcenter.topology.nodes.summary", fields, typeof(NodesTypes.Summary), validators, false, new List<string>());
            });

          public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // An optional set of appliance types to filter on.
                fields.Add("types", new OptionalType(new SetType(new EnumType(typeof(NodesTypes.ApplianceType)))));
                // No constraints apply here, so a null validator list is passed where info and
                // summary pass one.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.topology.nodes.filter_spec", fields, typeof(NodesTypes.FilterSpec), validators, false, new List<string>());
            });

          public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The reference wraps filterSpec in a Lazy, so building listInput does not force
                // filterSpec until the reference is resolved.
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Operation inputs bind to the generic StructValue rather than to a NodesTypes
                // class. They pass null as the last argument where the data structs pass an empty
                // list.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

          /// <summary>
          /// list returns a list of summary structs, referenced lazily in the same way.
          /// </summary>
          public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

          /// <summary>
          /// Maps the list operation to GET on the collection path. No path variable is registered
          /// for it.
          /// </summary>
          public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/topology/nodes", "GET", null, null);

          public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("node", new IdType("com.evteto.vcenter.VCenter.name"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

          /// <summary>
          /// get returns a single info struct.
          /// </summary>
          public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

          public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/topology/nodes/{node}", "GET", null, null);
          /// <summary>
          /// Static field initializers run before this body, so get_Def already exists when its
          /// variable is registered.
          /// </summary>
          static NodesDefinitions() {
              // Links the {node} placeholder in the get route to the node input field.
              get_Def.RegisterPathVariable("node", "node");
          }
          /// <summary>
          /// Initializers run in textual order, so this list must stay below listDef and get_Def.
          /// Placed above them, it would capture nulls.
          /// </summary>
          public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { listDef, get_Def };
    }
}
