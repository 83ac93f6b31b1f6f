/*
 * Defines lazily built static schemas for each library operation's input and output, and for the
 * spec structures those inputs carry. Each input is a struct named "operation-input" that maps
 * wire field names to binding types and binds to the generic StructValue. Each output is a single
 * type: a library model reference, a list of library identifiers, or void. Nothing is built until
 * a Value is first read. References to other schemas go through TypeReferenceImpl over a further
 * Lazy, so a definition can point at structures that are not built yet, including ones in other
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.content
{
    public class LibraryDefinitions
    {
        /// <summary>
        /// Every field is wrapped in OptionalType, so a find spec may carry any subset of name,
        /// type and storage backing, including none of them.
        /// </summary>
        public static Lazy<StructType> findSpec = new Lazy <StructType>(() => {
            // Keys are wire field names. Dictionary.Add throws on a repeated key, and a default
            // Lazy caches its factory's exception, so a duplicate name would make every later read
            // of Value throw the same error.
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("name", new OptionalType(new StringType()));
            fieldNameMap.Add("type", new OptionalType(new EnumType(typeof(LibraryModel.LibraryType ))));
            // The storage backing struct lives in another class and is resolved through the inner
            // Lazy only when this reference is first resolved, not when findSpec itself is built.
            fieldNameMap.Add("storage_backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return library.StructDefinitions.storageBacking.Value; } ))));
            List<ConstraintValidator> validators = null;
            // Unlike the operation inputs, the spec structs carry their own qualified name and
            // bind to a generated class, here LibraryTypes.FindSpec.
            return new StructType("com.evteto.content.library.find_spec", fieldNameMap, typeof(LibraryTypes.FindSpec ), validators, false, new List <String>());
        });

        public static Lazy<StructType> migrateSpec = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            // Here the list itself is not optional, so a migrate spec must carry storage_backings,
            // though the list may be empty; each element is a storage backing struct.
            fieldNameMap.Add("storage_backings", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return library.StructDefinitions.storageBacking.Value; } ))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.migrate_spec", fieldNameMap, typeof(LibraryTypes.MigrateSpec ), validators, false, new List <String>());
        });

        public static Lazy<StructType> conversionSpec = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            // The conversion type is required and maps wire values to members of the nested
            // ConversionType enum.
            fieldNameMap.Add("conversion_type", new EnumType(typeof(LibraryTypes.ConversionSpec.ConversionType )));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.conversion_spec", fieldNameMap, typeof(LibraryTypes.ConversionSpec), validators, false, new List <String>());
        });

        /// <summary>
        /// All operation inputs share the name "operation-input" and bind to StructValue rather
        /// than a generated class. This one holds only the library identifier, typed by the
        /// resource type string.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Reading get_Output.Value yields a reference whose target, the library model struct, is
        /// fetched only when the reference is first resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy <IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.libraryModel.Value; } ));
        });

        public static Lazy<StructType> listInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            // The field map is left empty, so the list operation sends no arguments.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy <IType>(() => {
            // Listing returns identifiers only, not full models; a caller needs a get per
            // identifier for details.
            return new ListType(new IdType("com.evteto.content.Library"));
        });

        public static Lazy<StructType> findInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            // The spec field points at findSpec through a lazy reference, so building findInput
            // does not force findSpec until that reference is resolved.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return findSpec.Value; } )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> findOutput = new Lazy <IType>(() => {
            // Find returns the same shape as list: a list of library identifiers matching the
            // spec.
            return new ListType(new IdType("com.evteto.content.Library"));
        });

        public static Lazy<StructType> updateInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            // The update spec reuses the library model struct, so an update sends data in the same
            // shape that get returns.
            fieldNameMap.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.libraryModel.Value; } )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> updateOutput = new Lazy <IType>(() => {
            // Update, migrate, convert, both maintenance operations, delete and force delete all
            // declare a VoidType output; success carries no result value.
            return new VoidType();
        });

        public static Lazy<StructType> migrateInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            // The migrate spec is attached alongside the identifier, so a migrate call needs both
            // fields.
            fieldNameMap.Add("migrate_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return migrateSpec.Value; } )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> migrateOutput = new Lazy <IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> convertInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            // Conversion pairs the identifier with a conversion spec whose only field is the
            // required conversion type.
            fieldNameMap.Add("conversion_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return conversionSpec.Value; } )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> convertOutput = new Lazy <IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> enterMaintenanceInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            // Maintenance entry, maintenance exit, delete and force delete all take an input
            // holding just library_id. They differ only in the operation that uses them.
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> enterMaintenanceOutput = new Lazy <IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> exitMaintenanceInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> exitMaintenanceOutput = new Lazy <IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> deleteInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> deleteOutput = new Lazy <IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// Although its shape matches deleteInput, this is a separate Lazy, so each operation
        /// builds and caches its own StructType instance.
        /// </summary>
        public static Lazy<StructType> forceDeleteInput = new Lazy <StructType>(() => {
            Dictionary<String, IType> fieldNameMap = new Dictionary <String, IType>();
            fieldNameMap.Add("library_id", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> forceDeleteOutput = new Lazy <IType>(() => {
            return new VoidType();
        });
    }
}
