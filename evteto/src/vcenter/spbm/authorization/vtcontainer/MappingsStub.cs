/*
 * Exposes the remote list, get, create and delete operations on mappings as plain C# calls, each
 * in a blocking and a task-returning form. Every short overload forwards to a full overload,
 * passing null for both the progress callback and the invocation config. Each full overload fills
 * a StructValueBuilder from the operation's input definition and the inherited converter, then
 * passes the method identifier, both definitions and the operation's own list of declared error
 * types to the inherited InvokeMethod or InvokeMethodAsync. The stub keeps no state of its own
 * beyond what the base constructor receives.
 */
#pragma warning disable 1591
 
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.IO;
 
using evteto.vapi.std;
using evteto.vapi.std.errors;
 
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.spbm.authorization.vtcontainer
{
    /// <summary>
    /// Client stub for the "com.evteto.vcenter.spbm.authorization.vtcontainer.mappings" interface.
    /// Every public call packs its arguments into a struct value, names the remote operation and
    /// hands both to the base Stub, which performs the call and converts the result back into a
    /// binding type.
    /// </summary>
    public class MappingsStub : evteto.vapi.bindings.Stub, Mappings, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Binds the stub to one fixed interface identifier string; every MethodIdentifier built
        /// below pairs the inherited interfaceId with an operation name, so this string and those
        /// names together select the remote target.
        /// </summary>
        public MappingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"), config)
        {
        }
        /// <summary>
        /// Forwards null as the type converter; what the base does with a null converter is decided
        /// there, so callers needing a particular converter must use the three-argument
        /// constructor.
        /// </summary>
        public MappingsStub( evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Convenience overload: forwards to the full List overload with no progress callback and
        /// no invocation config.
        /// </summary>
        public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult List(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter,  evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate)
        {
            return this.List(filter, iterate, null, null);
        }
        /// <summary>
        /// Blocking list call; the result comes back typed as ListResult from the listOutput
        /// definition, and the matching ListAsync builds an identical request.
        /// </summary>
        public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult List(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter,  evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is seeded with the same listInput definition later handed to
            // InvokeMethod, so the packed struct and the declared input type stay in step.
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listInput.Value, converter);
            // Field names are plain strings, so renaming a field in listInput is not caught by the
            // compiler and must be mirrored here and in ListAsync.
            builder.AddStructField("filter", filter);
            builder.AddStructField("iterate", iterate);
            // The declared errors for list are error and unauthenticated only; note the trailing
            // arguments go in as config then progress, the reverse of the public parameter order.
            return InvokeMethod<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listInput.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                // Each error type is wrapped in a Lazy, so StructDefinitions.error is only
                // resolved when the reference's type is first requested, not when the list is
                // built.
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same defaults as the blocking List overload, returning the task from the full ListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult> ListAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter,  evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate)
        {
            return this.ListAsync(filter, iterate, null, null);
        }
        /// <summary>
        /// Builds the request on the calling thread before any task exists, then returns the task
        /// from InvokeMethodAsync directly without awaiting it here.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult> ListAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter,  evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listInput.Value, converter);
            builder.AddStructField("filter", filter);
            builder.AddStructField("iterate", iterate);
            // Same operation name, definitions and error list as the blocking List; any change to
            // one must be copied to the other.
            return InvokeMethodAsync<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listInput.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience overload for the blocking Get with no progress callback and no invocation
        /// config.
        /// </summary>
        public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info Get(string mapping)
        {
            return this.Get(mapping, null, null);
        }
        /// <summary>
        /// Fetches one mapping by its string identifier and returns its Info, typed by get_Output.
        /// </summary>
        public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info Get(string mapping,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses get_Input and get_Output, whose names carry an underscore unlike the other
            // operations' definitions.
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.get_Input.Value, converter);
            // The single string argument is packed under the field name "mapping", the same name
            // Delete uses.
            builder.AddStructField("mapping", mapping);
            // Declares four error types for get, adding notFound and unauthorized to the two that
            // list declares.
            return InvokeMethod<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.get_Input.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                // notFound appears for get and delete but not for list or create.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
            }
))
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Get(string), forwarding null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info> GetAsync(string mapping)
        {
            return this.GetAsync(mapping, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Get: same builder contents, definitions and error list, but the
        /// result is a Task of Info.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info> GetAsync(string mapping,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.get_Input.Value, converter);
            builder.AddStructField("mapping", mapping);
            // Four error references, in the same order as the blocking Get.
            return InvokeMethodAsync<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.get_Input.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
            }
))
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience overload for the blocking Create with no progress callback and no invocation
        /// config.
        /// </summary>
        public string Create(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec)
        {
            return this.Create(spec, null, null);
        }
        /// <summary>
        /// Creates a mapping from a CreateSpec; the result is typed as a string by createOutput,
        /// unlike the struct results of list and get.
        /// </summary>
        public string Create(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createInput.Value, converter);
            // The whole spec goes in as one struct field named "spec"; its members are converted
            // by the builder, not unpacked here.
            builder.AddStructField("spec", spec);
            // Create declares five error types, the widest list in this stub: alreadyExists,
            // error, invalidArgument, unauthenticated and unauthorized.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createInput.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                // alreadyExists is declared only for create; it is first in this list, whereas the
                // other operations start with error.
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
            }
))
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Create(spec), forwarding null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec)
        {
            return this.CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Task-returning form of Create; same field, definitions and five error types as the
        /// blocking version.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createInput.Value, converter);
            builder.AddStructField("spec", spec);
            // The task's result is the string from createOutput, as in the blocking Create.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createInput.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
            }
))
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience overload for the blocking Delete with no progress callback and no invocation
        /// config.
        /// </summary>
        public void Delete(string mapping)
        {
            this.Delete(mapping, null, null);
        }
        /// <summary>
        /// Deletes one mapping by identifier; nothing is returned to the caller.
        /// </summary>
        public void Delete(string mapping,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.deleteInput.Value, converter);
            builder.AddStructField("mapping", mapping);
            // InvokeMethod is instantiated with object and its result is discarded, since
            // deleteOutput is still passed but the public method is void; the error list matches
            // get's four types.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.deleteInput.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                // notFound is declared here as for get, so removing a missing mapping is an
                // expected error for this call.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
            }
))
}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Delete(string), forwarding null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string mapping)
        {
            return this.DeleteAsync(mapping, null, null);
        }
        /// <summary>
        /// Returns a plain Task; the Task of object from InvokeMethodAsync converts to it
        /// implicitly, so its result value is not exposed.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string mapping,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.deleteInput.Value, converter);
            builder.AddStructField("mapping", mapping);
            // Same definitions and four error types as the blocking Delete, passed in the same
            // order.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.deleteInput.Value, evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
            }
))
,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            { 
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
            }
))
}, _invocationConfig, _progress);
        }
    }
}
#pragma warning restore 1591
