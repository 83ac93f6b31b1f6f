/*
 * Holds lazily built type descriptors for a metadata service tied to a content library: one struct
 * type describing a key and optional value pair, plus an input struct and an output type for each
 * of the create, delete, list and get operations. Each descriptor sits in a static System.Lazy, so
 * it is built on first access to Value and then reused. The operation types point back at info
 * through references that resolve only when read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.contentinternal.library {
    /// <summary>
    /// Holds only static fields, so no instance state is involved.
    /// </summary>
    public class MetadataDefinitions {

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Key is a required string, while value is wrapped in OptionalType, so a pair may
            // carry no value. The struct is bound to MetadataTypes.Info.
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.contentinternal.library.metadata.info",
                    new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"key", new evteto.vapi.bindings.type.StringType()},
                    {"value", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType())},
                },
            typeof(MetadataTypes.Info),
            null,
            false,
            new List<string>()
            );
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Every operation input here is named "operation-input" and bound to the generic
            // StructValue, so the inputs are told apart by which Lazy field holds them, not by
            // name. The library_id field is an IdType naming the library resource type. The
            // metadata list reaches info through a TypeReferenceImpl over a Lazy, so building this
            // descriptor does not force info to be built until that reference is resolved.
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"library_id", new evteto.vapi.bindings.type.IdType(
            "com.evteto.content.Library")},
                    {"metadata", new evteto.vapi.bindings.type.ListType(
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;})))},
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            // Create returns nothing, which is described by VoidType.
            return new VoidType();
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Unlike the metadata list in createInput, the list of key strings is optional here,
            // so a delete input is valid with only library_id set.
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"library_id", new evteto.vapi.bindings.type.IdType(
            "com.evteto.content.Library")},
                    {"keys", new evteto.vapi.bindings.type.OptionalType(
              new evteto.vapi.bindings.type.ListType(
              new evteto.vapi.bindings.type.StringType()))},
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // Delete likewise returns VoidType.
            return new VoidType();
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // List takes only the library identifier.
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"library_id", new evteto.vapi.bindings.type.IdType(
            "com.evteto.content.Library")},
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The output is a list whose elements are info structs, reached through the same
            // deferred reference used by createInput.
            return new ListType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;})));
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Get needs both the library identifier and a required key string.
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    {"library_id", new evteto.vapi.bindings.type.IdType(
            "com.evteto.content.Library")},
                    {"key", new evteto.vapi.bindings.type.StringType()},
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
        });

        /// <summary>
        /// Reference to type-info
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Returns a single info struct rather than a list, with the reference resolved lazily
            // as in the other outputs.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));
        });

    }
}
