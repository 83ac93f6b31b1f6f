/*
 * Describes the wire shape of each operation of the stress service: for every operation, one
 * lazily built struct type for its input and one type for its result. The stub builds a
 * StructValueBuilder from an input type's Value, fills its fields by name, then passes both the
 * input and output types to InvokeMethod. Each descriptor is created on the first access to Value
 * and then reused.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vdcs.stress {
    /// <summary>
    /// Generated service interface for VDCS Stress service
    /// </summary>
    /// <remarks>
    /// <para>Service data definition contains meta definitions for the service
    /// operations.</para>
    /// <para>Associates a type(input, output or error) to the operation
    /// parameter</para>
    /// </remarks>
    public class VdcsStressServiceDefinitions {

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            // Field names here are the keys the stub passes to AddStructField, so the two must be
            // changed together; every input struct shares the name operation-input, is backed by
            // the generic StructValue and has no validators.
            var fieldDefinitions = new Dictionary<string, IType> {
                { "key", new evteto.vapi.bindings.type.StringType()}, 
                { "value", new evteto.vapi.bindings.type.StringType()}, 
            };
            return new evteto.vapi.bindings.type.StructType(
                      "operation-input",
                      fieldDefinitions,
                      typeof(StructValue),
                      null // validators
            );
                  }
            );

        /// <summary>
        /// Void result: the stub invokes set with object as the result type and does not use what
        /// comes back.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> setAllInput = new Lazy<StructType>(() => {
            // One string-to-string map field; SetAll passes its Dictionary argument as settings.
            var fieldDefinitions = new Dictionary<string, IType> {
                { "settings", new MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType())}, 
            };
            return new evteto.vapi.bindings.type.StructType(
                      "operation-input",
                      fieldDefinitions,
                      typeof(StructValue),
                      null // validators
            );
                  }
            );

        public static Lazy<IType> setAllOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType> {
                { "key", new evteto.vapi.bindings.type.StringType()}, 
            };
            return new evteto.vapi.bindings.type.StructType(
                      "operation-input",
                      fieldDefinitions,
                      typeof(StructValue),
                      null // validators
            );
                  }
            );

        /// <summary>
        /// Optional string result, which the stub's Get returns as a String; its docs describe an
        /// unset key as null.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new OptionalType(new evteto.vapi.bindings.type.StringType());
        });

        public static Lazy<StructType> getAllInput = new Lazy<StructType>(() => {
            // Empty field set: get_all takes no arguments, so the stub builds the input without
            // adding any field.
            var fieldDefinitions = new Dictionary<string, IType> {
            };
            return new evteto.vapi.bindings.type.StructType(
                      "operation-input",
                      fieldDefinitions,
                      typeof(StructValue),
                      null // validators
            );
                  }
            );

        public static Lazy<IType> getAllOutput = new Lazy<IType>(() => {
            // GetAll reads this map result back as Dictionary<string, string>.
            return new MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType());
        });

        public static Lazy<StructType> runInput = new Lazy<StructType>(() => {
            // Only arguments is wrapped in OptionalType, matching Run's description of it as
            // optional; key is a plain string.
            var fieldDefinitions = new Dictionary<string, IType> {
                { "key", new evteto.vapi.bindings.type.StringType()}, 
                { "arguments", new OptionalType(new MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()))}, 
            };
            return new evteto.vapi.bindings.type.StructType(
                      "operation-input",
                      fieldDefinitions,
                      typeof(StructValue),
                      null // validators
            );
                  }
            );

        public static Lazy<IType> runOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> resetInput = new Lazy<StructType>(() => {
            // Empty like the get_all input, since reset takes no arguments.
            var fieldDefinitions = new Dictionary<string, IType> {
            };
            return new evteto.vapi.bindings.type.StructType(
                      "operation-input",
                      fieldDefinitions,
                      typeof(StructValue),
                      null // validators
            );
                  }
            );

        public static Lazy<IType> resetOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
