/*
 * Describes the wire shapes for the four inv_query_service operations as pairs of lazily built
 * types, one input struct and one output type per operation. Every input is a struct named
 * operation-input with two string fields, id and binding_class. query and synchronized_query
 * return a list of dynamic structs, while the two xml operations return one string. The stub reads
 * these through .Value when it builds a request and when it hands input and output types to the
 * invocation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

// using statements for classes generated for specified package
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.contentinternal
{
    public class InvQueryServiceDefinitions
    {
        /// <summary>
        /// Lazy defers building the struct type until first use; with this Lazy constructor the
        /// factory runs once even under concurrent access, and later reads share the same instance.
        /// </summary>
        public static readonly Lazy<StructType> queryInput = new Lazy<StructType>(() =>
        {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // These keys are the field names the stub fills with AddStructField, so renaming
                // one on only one side breaks the pairing.
                builder.Add("id", new StringType());
                builder.Add("binding_class", new StringType());
                // No constraint validators are attached, so null goes where the validator list
                // would be.
                List<evteto.vapi.data.ConstraintValidator> lazyValidators = null;
                return new StructType("operation-input", builder, typeof(StructValue), lazyValidators, false, null);
         });


        public static readonly Lazy<evteto.vapi.bindings.type.IType> queryOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
                // Each element of the result list is typed as a DynamicStructType rather than one
                // named struct, and the stub receives the list as List<IStructure>.
                return new ListType(new DynamicStructType());
        });


        public static readonly Lazy<StructType> synchronizedQueryInput = new Lazy<StructType>(() =>
        {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                builder.Add("id", new StringType());
                builder.Add("binding_class", new StringType());
                List<evteto.vapi.data.ConstraintValidator> lazyValidators = null;
                return new StructType("operation-input", builder, typeof(StructValue), lazyValidators, false, null);
         });


        public static readonly Lazy<evteto.vapi.bindings.type.IType> synchronizedQueryOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
                return new ListType(new DynamicStructType());
        });


        public static readonly Lazy<StructType> queryXmlInput = new Lazy<StructType>(() =>
        {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                builder.Add("id", new StringType());
                builder.Add("binding_class", new StringType());
                List<evteto.vapi.data.ConstraintValidator> lazyValidators = null;
                return new StructType("operation-input", builder, typeof(StructValue), lazyValidators, false, null);
         });


        public static readonly Lazy<evteto.vapi.bindings.type.IType> queryXmlOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
                // The xml variants take the same input shape, but their result is typed as a
                // single StringType, which the stub returns as string.
                return new StringType();
        });


        public static readonly Lazy<StructType> synchronizedQueryXmlInput = new Lazy<StructType>(() =>
        {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                builder.Add("id", new StringType());
                builder.Add("binding_class", new StringType());
                List<evteto.vapi.data.ConstraintValidator> lazyValidators = null;
                return new StructType("operation-input", builder, typeof(StructValue), lazyValidators, false, null);
         });


        public static readonly Lazy<evteto.vapi.bindings.type.IType> synchronizedQueryXmlOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
                return new StringType();
        });

    }
}
