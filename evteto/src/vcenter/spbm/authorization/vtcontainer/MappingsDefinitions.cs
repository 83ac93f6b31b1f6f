/*
 * Describes, for a remote API binding layer, the data shapes of a resource that links a
 * VtContainer to another identified object, plus the input and output shapes of its list, get,
 * create and delete operations. Each descriptor sits in a static Lazy, so it is built on first
 * access to Value and then reused. Descriptors that name another descriptor do so through
 * TypeReferenceImpl wrapping a further Lazy, so the target is not forced at build time and
 * descriptors can be created in any order. Record shapes bind to nested classes of MappingsTypes;
 * operation inputs are all named "operation-input" and bind to the generic StructValue.
 */
namespace evteto.vcenter.spbm.authorization.vtcontainer {


    /// <summary>
    /// Holds only static descriptor fields and no instance state, so every caller shares the same
    /// cached descriptors.
    /// </summary>
    public class MappingsDefinitions {
        /// <summary>
        /// Shape of one mapping record: a VtContainer identifier, an identifier of the mapped
        /// object, and an optional set of privilege strings; the dictionary keys are the field
        /// names used on the wire.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                // IdType carries the resource type name of the identifier, not a value, so this
                // field only accepts identifiers of that resource kind.
                structFields.Add("vtcontainer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"));
                structFields.Add("object", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                // OptionalType around SetType means the field may be absent, and when present it
                // is a set of strings rather than an ordered list.
                structFields.Add("seep_out_privileges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                // No constraint validators are supplied for this shape, and the same holds for
                // every descriptor in this class.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.info", structFields, typeof(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info), constraints, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Shape of one entry in a list page: the mapping identifier alongside its full info
        /// record.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                structFields.Add("mapping", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                // The info field points at the info descriptor through a deferred reference, so
                // building listItem does not itself run the info factory; the reference resolves
                // to the same cached instance the get operation uses.
                structFields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.info.Value;})));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.list_item", structFields, typeof(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem), constraints, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Shape of one list page: an ordered list of listItem entries plus an optional marker
        /// string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                // ListType keeps item order, unlike the SetType fields elsewhere; each element is
                // resolved through the deferred listItem reference.
                structFields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listItem.Value;}))));
                structFields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.list_result", structFields, typeof(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult), constraints, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Shape of the create request body; its field list matches info field for field but is
        /// built separately, so editing one does not change the other.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                structFields.Add("vtcontainer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"));
                structFields.Add("object", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                structFields.Add("seep_out_privileges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.create_spec", structFields, typeof(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec), constraints, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Shape of the paging controls for list: an optional marker string and an optional integer
        /// size; both may be omitted.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                structFields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.iteration_spec", structFields, typeof(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec), constraints, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Shape of the list filter: three independent fields, each an optional set of identifiers,
        /// so a caller can supply any combination of them or none.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                // Each filter field nests three types: Optional allows the field to be absent, Set
                // holds distinct values, and IdType fixes the resource kind of each element.
                structFields.Add("vtcontainers", new evteto.vapi.bindings.type.OptionalType( 
                            new evteto.vapi.bindings.type.SetType( 
                                new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"))));
                structFields.Add("mappings", new evteto.vapi.bindings.type.OptionalType( 
                            new evteto.vapi.bindings.type.SetType( 
                                new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"))));
                structFields.Add("objects", new evteto.vapi.bindings.type.OptionalType( 
                            new evteto.vapi.bindings.type.SetType( 
                                new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.filter_spec", structFields, typeof(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec), constraints, false, new System.Collections.Generic.List<string>());
            });

        /// <summary>
        /// Input parameters of the list operation: an optional filter and optional iterate
        /// settings, both given as deferred references to the descriptors above.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                structFields.Add("filter", 
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.filterSpec.Value;}))));
                structFields.Add("iterate", 
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.iterationSpec.Value;}))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                // Operation inputs bind to the generic StructValue rather than a typed class and
                // pass null as the last argument, where the record shapes pass an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
            });
        /// <summary>
        /// Declared as IType rather than StructType because it holds a reference that resolves to
        /// listResult, not the struct itself.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = 
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listResult.Value;}));
            });
        /// <summary>
        /// Input of the get operation: a single required mapping identifier with no Optional
        /// wrapper.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                structFields.Add("mapping", 
                    new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
            });
        /// <summary>
        /// The get result resolves to the same info descriptor that each listItem entry embeds, so
        /// both operations return records of one shape.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.info.Value;}));
            });
        /// <summary>
        /// Input of the create operation: one required field holding the whole createSpec
        /// structure, resolved through a deferred reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                structFields.Add("spec", 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createSpec.Value;})));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
            });
        /// <summary>
        /// The create result is a bare identifier of the mappings resource type rather than a
        /// struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = 
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings");
            });
        /// <summary>
        /// Input of the delete operation: a single required mapping identifier, built the same way
        /// as the get input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                structFields.Add("mapping", 
                    new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = 
                    null;
                return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), constraints, false, null);
            });
        /// <summary>
        /// VoidType marks an operation with no return value, so delete yields nothing to decode.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = 
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
