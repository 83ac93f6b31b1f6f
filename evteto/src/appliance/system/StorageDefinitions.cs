using System;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.appliance.system {
    /// <summary>
    /// <para>The <code>StorageDefinitions</code> class defines the bindings data.
    /// It contains binding data declarations for <see cref="Storage"/> and is used in
    /// <see cref="StorageStub"/>.</para>
    /// </summary>
    public class StorageDefinitions {


        /// <summary>
        /// <para>Binding data definition for storage_mapping structure.</para>
        /// </summary>
        public static System.Lazy<StructType> storageMapping = new System.Lazy<StructType>(() => {
              // The field names here must match the wire names exactly. The disk field is an
              // identifier of the com.evteto.appliance.system.storage resource type, not a
              // free-form string.
              Dictionary<System.String, evteto.vapi.bindings.type.IType> storageMapping_fieldValidators = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            storageMapping_fieldValidators.Add("disk", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.system.storage"));
            storageMapping_fieldValidators.Add("partition", new StringType());
            // description is optional. The TypeReferenceImpl wraps a Lazy so that the localizable
            // message struct is resolved only on first use, not when this definition is built.
            storageMapping_fieldValidators.Add("description", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
            List<evteto.vapi.data.ConstraintValidator> storageMapping_Validators = null;
            // The Builder-style resolved flag is false, and there are no extra constraint
            // validators, so only the field types above are checked.
            return new StructType(
                "com.evteto.appliance.system.storage.storage_mapping",
                storageMapping_fieldValidators,
                typeof(StorageTypes.StorageMapping),
                storageMapping_Validators,
                false, /* resolved*/
                new List<String>());
        });

        /// <summary>
        /// <para>Binding data definition for storage_change structure.</para>
        /// </summary>
        public static System.Lazy<StructType> storageChange = new System.Lazy<StructType>(() => {
              // Both sizes are plain integers, with no range or ordering rule between old_size and
              // new_size enforced here.
              Dictionary<System.String, evteto.vapi.bindings.type.IType> storageChange_fieldValidators = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            storageChange_fieldValidators.Add("old_size", new IntegerType());
            storageChange_fieldValidators.Add("new_size", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> storageChange_Validators = null;
            return new StructType(
                "com.evteto.appliance.system.storage.storage_change",
                storageChange_fieldValidators,
                typeof(StorageTypes.StorageChange),
                storageChange_Validators,
                false, /* resolved*/
                new List<String>());
        });

        /// <summary>
        /// <para>Binding data definition for list operation input.</para>
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
              // list takes no parameters, so its input struct has no fields, and the stub sends an
              // empty operation-input struct.
              Dictionary<System.String, evteto.vapi.bindings.type.IType> fieldValidators = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fieldValidators,
                typeof(StructValue),
                validators,
                false, /* resolved*/
                null);
        });

        /// <summary>
        /// <para>Binding data definition for list operation output.</para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return storageMapping.Value;})));});
        /// <summary>
        /// <para>Binding data definition for resize operation input.</para>
        /// </summary>
        public static System.Lazy<StructType> resizeInput = new System.Lazy<StructType>(() => {
              // resize takes no parameters, and its output below is VoidType, so the stub discards
              // the result.
              Dictionary<System.String, evteto.vapi.bindings.type.IType> fieldValidators = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fieldValidators,
                typeof(StructValue),
                validators,
                false, /* resolved*/
                null);
        });

        /// <summary>
        /// <para>Binding data definition for resize operation output.</para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> resizeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new VoidType();});

        /// <summary>
        /// <para>Binding data definition for resize_ex operation input.</para>
        /// </summary>
        public static System.Lazy<StructType> resizeExInput = new System.Lazy<StructType>(() => {
              // resize_ex also takes no parameters. It differs from resize only in its output.
              Dictionary<System.String, evteto.vapi.bindings.type.IType> fieldValidators = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fieldValidators,
                typeof(StructValue),
                validators,
                false, /* resolved*/
                null);
        });

        /// <summary>
        /// <para>Binding data definition for resize_ex operation output.</para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> resizeExOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new MapType(new StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return storageChange.Value;})));});
        // Create the list __operationDefs which contains description of
        // list, resize and resize_ex operations
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/system/storage", "GET", null, null);
        /// <summary>
        /// resize and resize_ex are separate operations, posted to different paths. resize_ex
        /// addresses the storage resource with an action query parameter instead of a sub-path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef resizeDef = new evteto.vapi.inner.bindings.OperationDef("resize", "/appliance/system/storage/resize", "POST", null, null);
        /// <summary>
        /// resizeExOutput maps a string key to a storage_change struct. The key is a string, not
        /// the disk identifier type used in storage_mapping.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef resizeExDef = new evteto.vapi.inner.bindings.OperationDef("resize_ex", "/appliance/system/storage?action=resize-ex", "POST", null, null);
        /// <summary>
        /// This list is the complete set of operations for the interface. A new operation needs a
        /// definition both here and in the input and output types above.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
                listDef,
                resizeDef,
                resizeExDef        };






    }
}
