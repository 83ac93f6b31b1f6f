/*
 * Defines, as a StructType built lazily on first use, the record that describes an internal
 * library item. It holds the item's identifier, its library's identifier, name, optional
 * description, metadata and content version strings, creation and modification times, size and
 * type, and is bound to the Info class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.library.item {
    public class StructDefinitions {
        public StructDefinitions() {
        }
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The two IdType fields each name the resource type their identifier belongs to:
                // the item itself, and the library that contains it.
                fields.Add("id", new IdType("com.evteto.content.library.Item"));
                fields.Add("library_id", new IdType("com.evteto.content.Library"));
                fields.Add("name", new StringType());
                // The description is the only optional field. Every other field is required.
                fields.Add("description", new OptionalType(new StringType()));
                fields.Add("metadata_version", new StringType());
                fields.Add("content_version", new StringType());
                fields.Add("creation", new DateTimeType());
                fields.Add("modified", new DateTimeType());
                fields.Add("size", new IntegerType());
                fields.Add("type", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.contentinternal.library.item.info", fields, typeof(Info), validators, false, new List<string>());
        });
    }
}
