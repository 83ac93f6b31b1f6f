/*
 * Builds runtime type descriptions for the vt_containers structures and for the inputs and outputs
 * of the list, get, create and delete operations. Each description is a static Lazy that is built
 * on first access to its Value. A field that refers to another structure wraps a TypeReferenceImpl
 * around a further Lazy, so the other static field is read only when that reference is resolved,
 * and the order of the static initializers does not matter. Operation inputs are structs named
 * "operation-input" and bound to StructValue instead of a generated class. The list output chains
 * through listResult, listItem and info down to selector.
 */
using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.authorization {
    /// <summary>
    /// Holds only static fields, so callers read the descriptions without creating an instance.
    /// </summary>
    public class VtContainersDefinitions {

















        /// <summary>
        /// Describes a selector: a required enum "type" plus optional "domain" and "group_name"
        /// strings, bound to VtContainersTypes.Selector.
        /// </summary>
        public static Lazy<StructType> selector = new Lazy<StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(VtContainersTypes.Type)));
            fields.Add("domain", new OptionalType(new StringType()));
            fields.Add("group_name", new OptionalType(new StringType()));
            // The UnionValidator is keyed on the value of "type". STS_GROUP lists both domain and
            // group_name, and STS_DOMAIN lists only domain. Any other enum value has no entry and
            // so lists no fields.
            var validators = new System.Collections.Generic.List<ConstraintValidator>
            {
                new UnionValidator("type", new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<UnionValidator.FieldData>>() {
                    { "STS_GROUP", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData ("domain", false),
                    new UnionValidator.FieldData ("group_name", false) } },
                    { "STS_DOMAIN", new System.Collections.Generic.List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData ("domain", false) } }
                    })
            };

            // The first argument is the qualified wire name of the structure, and the third is the
            // class that values bind to.
            return new StructType("com.evteto.vcenter.authorization.vt_containers.selector", fields, typeof(VtContainersTypes.Selector), validators, false, new System.Collections.Generic.List<string>());
        } );

        /// <summary>
        /// Describes container info: a required name and a nested selector. Validators stay null,
        /// so no union check is attached at this level beyond the one inside selector.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("name", new StringType());
            // Resolving this reference calls selector.Value, which builds selector on first use
            // and reuses the same instance afterwards.
            fields.Add("selector", new TypeReferenceImpl(new Lazy<IType>(() => selector.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.authorization.vt_containers.info", fields, typeof(VtContainersTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        } );

        /// <summary>
        /// One entry of a list result, which pairs a container identifier with its info. The IdType
        /// names the resource type the identifier belongs to.
        /// </summary>
        public static Lazy<StructType> listItem = new Lazy<StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer"));
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.authorization.vt_containers.list_item", fields, typeof(VtContainersTypes.ListItem), validators, false, new System.Collections.Generic.List<string>());
        } );

        /// <summary>
        /// The list result holds a list of listItem entries and an optional string marker.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            // The element type is a reference, so listItem, info and selector are not built until
            // this list type is resolved.
            fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
            fields.Add("marker", new OptionalType(new StringType()));
            System.Collections.Generic.List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.authorization.vt_containers.list_result", fields, typeof(VtContainersTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
        } );

        /// <summary>
        /// Iteration settings with an optional marker string and an optional integer size. Leaving
        /// both out is valid for this description.
        /// </summary>
        public static Lazy<StructType> iterationSpec = new Lazy<StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("marker", new OptionalType(new StringType()));
            fields.Add("size", new OptionalType(new IntegerType()));
            System.Collections.Generic.List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.authorization.vt_containers.iteration_spec", fields, typeof(VtContainersTypes.IterationSpec), validators, false, new System.Collections.Generic.List<string>());
        } );

        /// <summary>
        /// Has the same two fields as info, but it gets its own wire name and binds to
        /// VtContainersTypes.CreateSpec.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("selector", new TypeReferenceImpl(new Lazy<IType>(() => selector.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.authorization.vt_containers.create_spec", fields, typeof(VtContainersTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        } );

        /// <summary>
        /// Every filter field is an optional set: container identifiers, type enum values, group
        /// strings and domain strings.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("vtcontainers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.authorization.VtContainer"))));
            fields.Add("types", new OptionalType(new SetType(new EnumType(typeof(VtContainersTypes.Type)))));
            fields.Add("groups", new OptionalType(new SetType(new StringType())));
            fields.Add("domains", new OptionalType(new SetType(new StringType())));
            System.Collections.Generic.List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.authorization.vt_containers.filter_spec", fields, typeof(VtContainersTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
        } );




        /// <summary>
        /// Both the filter and the iteration parameter are optional, so a list input with neither
        /// field still matches this description. Unlike the data structures, the last argument here
        /// is null rather than an empty list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The list operation returns a listResult. It is wrapped in a reference so that listResult
        /// is only built when the output type is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
        /// <summary>
        /// The get operation takes a single required container identifier.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The get operation returns the same info structure that list entries embed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// The create operation takes a required createSpec under the parameter name "spec".
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The create operation returns the identifier of the new container, not its info.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                return new IdType("com.evteto.vcenter.authorization.VtContainer");
        });
        /// <summary>
        /// The delete operation takes the same single identifier parameter as get.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The delete operation returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
        });
    }
}
