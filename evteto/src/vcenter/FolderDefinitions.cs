/*
 * Describes the data shapes and the single operation for listing folders, as lazily built type
 * descriptors. filterSpec and summary define struct types bound to FolderTypes classes. listInput
 * wraps an optional filter spec as the operation input, and listOutput is a list of summaries. The
 * static constructor defines the list operation as a GET on /vcenter/folder and registers it in
 * __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter {


    public class FolderDefinitions {




        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
            // Every filter field is optional, so an empty filter spec matches this type. The sets
            // hold IDs of Folder or Datacenter objects.
            fieldNameMap.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
            fieldNameMap.Add("names", new OptionalType(new SetType(new StringType())));
            fieldNameMap.Add("type", new OptionalType(new EnumType(typeof(FolderTypes.Type))));
            fieldNameMap.Add("parent_folders", new OptionalType(new SetType(new IdType("Folder"))));
            fieldNameMap.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.folder.filter_spec",
                fieldNameMap,
                typeof(FolderTypes.FilterSpec),
                validators,
                false, // canBeDirectValue
                new List<string>());
        });


        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
            // Unlike the filter, all three summary fields are required.
            fieldNameMap.Add("folder", new IdType("Folder"));
            fieldNameMap.Add("name", new StringType());
            fieldNameMap.Add("type", new EnumType(typeof(FolderTypes.Type)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.folder.summary",
                fieldNameMap,
                typeof(FolderTypes.Summary),
                validators,
                false, // canBeDirectValue
                new List<string>());
        });


        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
            // The filter type is reached through a lazy reference, so building listInput does not
            // build filterSpec until that reference is resolved.
            fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            // Uses the generic operation input name and binds to plain StructValue instead of a
            // typed class. The last argument is null here, whereas the named types pass an empty
            // list.
            return new StructType("operation-input",
                fieldNameMap,
                typeof(evteto.vapi.data.StructValue),
                validators,
                false, // canBeDirectValue
                null);
        });


        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The element type is resolved lazily, so the summary struct is built only when the
            // list type first needs it.
            return new ListType(new TypeReferenceImpl(new Lazy<IType> (() => summary.Value)));
        });


        public static evteto.vapi.inner.bindings.OperationDef listDef;
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        static FolderDefinitions() {

            listDef = new evteto.vapi.inner.bindings.OperationDef(
                "list",
                "/vcenter/folder",
                "GET",
                null,
                null);
            // Filled after listDef is assigned, so the list holds the built definition and not
            // null.
            __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {
                listDef, 
            };
        }
    }
}
