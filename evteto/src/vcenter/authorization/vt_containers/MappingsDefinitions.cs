/*
 * Builds lazily created type descriptions for a mappings API under vt_containers: data structures
 * (info, list item, list result, iteration, filter and create specs) and the input and output
 * types of its create, list, get and delete operations. Each field is a Lazy, so a description is
 * only built when its Value is first read. Cross-references go through TypeReferenceImpl wrapped
 * around another Lazy, so building one description never forces the one it points to until that
 * reference is resolved. Operation inputs nest the data structs, and outputs return them or plain
 * id and void types.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.authorization.vt_containers {
    public class MappingsDefinitions {

        /// <summary>
        /// Pairs a VtContainer identifier with an object described by dynamicID from
        /// evteto.vapi.std; that std definition is only read when the reference is followed, so
        /// building info does not build it.
        /// </summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer")},
                    {"object", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.info", fields, typeof(MappingsTypes.Info), validators, false, new List<String>() { });

                return type;
            });
        /// <summary>
        /// Reaching info through a reference rather than reading MappingsDefinitions.info.Value
        /// here keeps each Lazy free of any call into another one during its own construction.
        /// </summary>
        public static readonly Lazy<StructType> listItem = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"mapping", new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping")},
                    {"info", new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.info.Value))}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.list_item", fields, typeof(MappingsTypes.ListItem), validators, false, new List<String>() { });

                return type;
            });
        /// <summary>
        /// items is an ordered list whose elements resolve to listItem; marker is an optional
        /// string, the same shape as the marker field of iterationSpec.
        /// </summary>
        public static readonly Lazy<StructType> listResult = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.listItem.Value)))},
                    {"marker", new OptionalType(new StringType())}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.list_result", fields, typeof(MappingsTypes.ListResult), validators, false, new List<String>() { });

                return type;
            });
        /// <summary>
        /// Both fields are optional, so a value with neither marker nor size set still matches this
        /// struct.
        /// </summary>
        public static readonly Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"marker", new OptionalType(new StringType())},
                    {"size", new OptionalType(new IntegerType())}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.iteration_spec", fields, typeof(MappingsTypes.IterationSpec), validators, false, new List<String>() { });

                return type;
            });
        /// <summary>
        /// Each field is an optional set, so a filter may give container identifiers, type strings,
        /// both or neither; as sets, duplicate entries are not kept.
        /// </summary>
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"vtcontainers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.authorization.VtContainer")))},
                    {"types", new OptionalType(new SetType(new StringType()))}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.filter_spec", fields, typeof(MappingsTypes.FilterSpec), validators, false, new List<String>() { });

                return type;
            });
        /// <summary>
        /// Same field names and types as info, but registered under its own struct name and bound
        /// to MappingsTypes.CreateSpec, so the two are distinct types.
        /// </summary>
        public static readonly Lazy<StructType> createSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer")},
                    {"object", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.create_spec", fields, typeof(MappingsTypes.CreateSpec), validators, false, new List<String>() { });

                return type;
            });
        /// <summary>
        /// Operation inputs all use the name "operation-input", bind to the generic StructValue
        /// instead of a generated class, and pass null rather than an empty list as the last
        /// argument.
        /// </summary>
        public static readonly Lazy<StructType> createInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"spec", new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.createSpec.Value))}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

                return type;
            });
        /// <summary>
        /// The create result is a bare Mapping identifier, not a struct.
        /// </summary>
        public static readonly Lazy<IType> createOutput = new Lazy<IType>(() => {
                return new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping");
            });
        /// <summary>
        /// Both parameters are optional references, so list can be called with no filter and no
        /// iteration spec.
        /// </summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.filterSpec.Value)))},
                    {"iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.iterationSpec.Value)))}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

                return type;
            });
        /// <summary>
        /// Outputs are typed as Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because some,
        /// such as createOutput and deleteOutput, are not structs; this one resolves to listResult.
        /// </summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.listResult.Value));
            });
        /// <summary>
        /// Takes only the Mapping identifier; deleteInput below has the same single field.
        /// </summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"mapping", new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping")}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

                return type;
            });
        /// <summary>
        /// Returns the same info struct that listItem nests, so get and list describe a mapping
        /// with one shape.
        /// </summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.info.Value));
            });
        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>() {
                    {"mapping", new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping")}};
                List<ConstraintValidator> validators = null;
                var type = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

                return type;
            });
        /// <summary>
        /// Delete returns nothing, described by VoidType.
        /// </summary>
        public static readonly Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
    }
}
