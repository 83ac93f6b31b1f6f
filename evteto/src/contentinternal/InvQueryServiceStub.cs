/*
 * Client-side proxy for the inv_query_service interface, turning each C# call into an operation
 * invocation through the Stub base class. Each of the four operations (query, synchronized_query,
 * query_xml, synchronized_query_xml) has a blocking form and a Task-returning form. Each form also
 * has a short overload that forwards a null progress callback and a null invocation config. Every
 * full overload follows one path: build an input struct from InvQueryServiceDefinitions, set id
 * and binding_class, then pass the method identifier, input, types and accepted error types to
 * InvokeMethod or InvokeMethodAsync. The interface identifier fixed in the constructor is shared
 * by every call.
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
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using System.Threading.Tasks;

// using statements for classes generated for specified package
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.contentinternal
{
    public class InvQueryServiceStub : Stub, InvQueryService
    {
        /// <summary>
        /// Every MethodIdentifier below combines this interface identifier with an operation name,
        /// so changing this string changes the target of all eight full overloads.
        /// </summary>
        public InvQueryServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.contentinternal.inv_query_service"), config)
        {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter; the builders below use
        /// this.converter however the base class sets it from that.
        /// </summary>
        public InvQueryServiceStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        
        /// <summary>
        /// Short form with no progress callback and no invocation config; the full overload
        /// receives null for both.
        /// </summary>
        public System.Collections.Generic.List<IStructure> Query(string id, string bindingClass)
        {
            return this.Query(id, bindingClass, null, null);
        }
        
        public System.Collections.Generic.List<IStructure> Query(string id, string bindingClass, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to queryInput.Value, the same StructType passed as the input
            // type below, so the field names set next must match the keys defined there.
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.queryInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            // The call passes config before progress, the reverse of this method's own parameter
            // order, so keep that order if the signature is edited. The two error types are
            // wrapped in TypeReferenceImpl over Lazy, so the notFound and invalidArgument
            // definitions are read only when a reference's type is first requested.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.vapi.bindings.IStructure>>(new MethodIdentifier(interfaceId, "query"), inputValue, InvQueryServiceDefinitions.queryInput.Value, InvQueryServiceDefinitions.queryOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of Query, with the same null progress and null config defaults.
        /// </summary>
        public Task<List<IStructure>> QueryAsync(string id, string bindingClass)
        {
            return this.QueryAsync(id, bindingClass, null, null);
        }

        /// <summary>
        /// Builds the input exactly as the blocking Query does; the only difference is
        /// InvokeMethodAsync, whose Task is returned directly with no await in this method.
        /// </summary>
        public Task<List<IStructure>> QueryAsync(string id, string bindingClass, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.queryInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            // notFound and invalidArgument are the only error types listed, and every operation
            // repeats the same pair; adding an error type to one overload does not add it to the
            // others.
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vapi.bindings.IStructure>>(new MethodIdentifier(interfaceId, "query"), inputValue, InvQueryServiceDefinitions.queryInput.Value, InvQueryServiceDefinitions.queryOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of SynchronizedQuery, passing null progress and null config.
        /// </summary>
        public System.Collections.Generic.List<IStructure> SynchronizedQuery(string id, string bindingClass)
        {
            return this.SynchronizedQuery(id, bindingClass, null, null);
        }
        
        /// <summary>
        /// Same shape as Query, but uses the synchronizedQuery definitions and the operation name
        /// synchronized_query; the result is still a list of structures.
        /// </summary>
        public System.Collections.Generic.List<IStructure> SynchronizedQuery(string id, string bindingClass, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.synchronizedQueryInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            // The operation name string selects the remote method, while the definitions pair
            // supplies the types, so both must be changed together.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.vapi.bindings.IStructure>>(new MethodIdentifier(interfaceId, "synchronized_query"), inputValue, InvQueryServiceDefinitions.synchronizedQueryInput.Value, InvQueryServiceDefinitions.synchronizedQueryOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of SynchronizedQuery, with null progress and null config.
        /// </summary>
        public Task<List<IStructure>> SynchronizedQueryAsync(string id, string bindingClass)
        {
            return this.SynchronizedQueryAsync(id, bindingClass, null, null);
        }

        /// <summary>
        /// Async counterpart of SynchronizedQuery, building the same input and returning the Task
        /// from InvokeMethodAsync.
        /// </summary>
        public Task<List<IStructure>> SynchronizedQueryAsync(string id, string bindingClass, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.synchronizedQueryInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vapi.bindings.IStructure>>(new MethodIdentifier(interfaceId, "synchronized_query"), inputValue, InvQueryServiceDefinitions.synchronizedQueryInput.Value, InvQueryServiceDefinitions.synchronizedQueryOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of QueryXml, passing null progress and null config.
        /// </summary>
        public string QueryXml(string id, string bindingClass)
        {
            return this.QueryXml(id, bindingClass, null, null);
        }
        
        /// <summary>
        /// Input is built as in Query, but the output type is queryXmlOutput, a StringType, so
        /// InvokeMethod is bound to string instead of a list.
        /// </summary>
        public string QueryXml(string id, string bindingClass, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.queryXmlInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "query_xml"), inputValue, InvQueryServiceDefinitions.queryXmlInput.Value, InvQueryServiceDefinitions.queryXmlOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of QueryXml, with null progress and null config.
        /// </summary>
        public Task<string> QueryXmlAsync(string id, string bindingClass)
        {
            return this.QueryXmlAsync(id, bindingClass, null, null);
        }

        /// <summary>
        /// Async counterpart of QueryXml for the query_xml operation, returning Task&lt;string&gt;.
        /// </summary>
        public Task<string> QueryXmlAsync(string id, string bindingClass, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.queryXmlInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            return this.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "query_xml"), inputValue, InvQueryServiceDefinitions.queryXmlInput.Value, InvQueryServiceDefinitions.queryXmlOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of SynchronizedQueryXml, passing null progress and null config.
        /// </summary>
        public string SynchronizedQueryXml(string id, string bindingClass)
        {
            return this.SynchronizedQueryXml(id, bindingClass, null, null);
        }
        
        /// <summary>
        /// Uses the synchronizedQueryXml definitions and the operation name synchronized_query_xml;
        /// like QueryXml, the result is a string.
        /// </summary>
        public string SynchronizedQueryXml(string id, string bindingClass, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.synchronizedQueryXmlInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "synchronized_query_xml"), inputValue, InvQueryServiceDefinitions.synchronizedQueryXmlInput.Value, InvQueryServiceDefinitions.synchronizedQueryXmlOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of SynchronizedQueryXml, with null progress and null config.
        /// </summary>
        public Task<string> SynchronizedQueryXmlAsync(string id, string bindingClass)
        {
            return this.SynchronizedQueryXmlAsync(id, bindingClass, null, null);
        }

        /// <summary>
        /// Async counterpart of SynchronizedQueryXml, building the same input and returning the
        /// Task from InvokeMethodAsync.
        /// </summary>
        public Task<string> SynchronizedQueryXmlAsync(string id, string bindingClass, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValue = new StructValueBuilder(InvQueryServiceDefinitions.synchronizedQueryXmlInput.Value, this.converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("binding_class", bindingClass);
            return this.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "synchronized_query_xml"), inputValue, InvQueryServiceDefinitions.synchronizedQueryXmlInput.Value, InvQueryServiceDefinitions.synchronizedQueryXmlOutput.Value, new List<evteto.vapi.bindings.type.IType>
                {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                 })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
        }
    }
}
