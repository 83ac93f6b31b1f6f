/*
 * Describes the two operations of the sensord API, list and test, as lazily built input and output
 * types that the stub passes to each invocation. Both inputs are empty structures named
 * operation-input bound to StructValue, so neither operation takes parameters. list returns a list
 * of StructDefinitions.listResult structs and test returns a string.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.sensord {
    public class SensordApiDefinitions {

        /// <summary>
        /// The field map stays empty, so a StructValueBuilder built from this type has no fields to
        /// set.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
            } );

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
                // ListType over a deferred reference: the element type is read from
                // StructDefinitions.listResult only when the inner Lazy is evaluated.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.listResult.Value)));
            } );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> testInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
            } );

        public static System.Lazy<evteto.vapi.bindings.type.IType> testOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
                return new evteto.vapi.bindings.type.StringType();
            } );
    }
}
