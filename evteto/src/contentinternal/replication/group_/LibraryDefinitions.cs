/*
 * Holds lazily built type descriptions for the group library operations get and update. These are
 * the struct shapes of their inputs and outputs, plus the update spec and info structs those refer
 * to. Each field is a Lazy, so a description is constructed on the first read of its Value and
 * that instance is reused afterwards. Cross-references go through TypeReferenceImpl wrapped around
 * another Lazy, so building one description does not build the ones it points to.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.contentinternal.replication.group_ {
    public class LibraryDefinitions {
        public static System.Lazy<StructType> updateSpec = 
            new System.Lazy<StructType>(() => {
                // All three fields are optional, so an update spec may carry any subset of name,
                // description and version.
                var structValue = new Dictionary<String, IType> {
              {"name", new OptionalType(new StringType())},
              {"description", new OptionalType(new StringType())},
              {"version", new OptionalType(new StringType())},

            };

                return new StructType("com.evteto.contentinternal.replication.group.library.update_spec",
                    structValue, typeof(LibraryTypes.UpdateSpec), null,
                    false, new List<String>());
            });

        public static System.Lazy<StructType> info = 
            new System.Lazy<StructType>(() => {
                // Of the eleven fields only description is optional. Storages is a list whose
                // element type is read from the library StructDefinitions only when the reference
                // is resolved.
                var structValue = new Dictionary<String, IType> {
              {"replication_group_id", new IdType("com.evteto.content.library.replication.Group")},
              {"is_master", new BooleanType()},
              {"master_library_uri", new UriType()},
              {"storages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.contentinternal.library.StructDefinitions.storage.Value)))},
              {"id", new IdType("com.evteto.content.Library")},
              {"name", new StringType()},
              {"description", new OptionalType(new StringType())},
              {"type", new EnumType(typeof(evteto.contentinternal.library.Type))},
              {"creation", new DateTimeType()},
              {"modified", new DateTimeType()},
              {"metadata_version", new StringType()},

            };

                return new StructType("com.evteto.contentinternal.replication.group.library.info",
                    structValue, typeof(LibraryTypes.Info), null,
                    false, new List<String>());
            });

        public static System.Lazy<StructType> get_Input = 
            new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<String, IType> {
              {"library_id", new IdType("com.evteto.content.Library")},

            };

                // Operation inputs share the generic name operation-input and bind to StructValue
                // rather than a generated class. The last argument is null here, whereas the named
                // structs pass an empty list.
                return new StructType("operation-input",
                    structValue, typeof(StructValue), null,
                    false, null);
            });

        public static System.Lazy<IType> get_Output = 
            new System.Lazy<IType>(() => {  
                // Wrapping info in a reference means reading get_Output.Value does not itself
                // build the info struct.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });

        public static System.Lazy<StructType> updateInput = 
            new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<String, IType> {
              {"library_id", new IdType("com.evteto.content.Library")},
              {"update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},

            };

                return new StructType("operation-input",
                    structValue, typeof(StructValue), null,
                    false, null);
            });

        public static System.Lazy<IType> updateOutput = 
            new System.Lazy<IType>(() => {  
                // Update returns nothing, which matches the InvokeMethod<object> calls in the stub
                // whose result is discarded.
                return new VoidType();
            });
    }
}
