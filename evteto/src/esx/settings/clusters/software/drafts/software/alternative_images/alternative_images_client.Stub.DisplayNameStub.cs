/*
 * Client side of the display-name get and set calls for an alternative image inside a draft of a
 * cluster's software. Each full overload packs its arguments into an input structure built from
 * the matching shape in DisplayNameDefinitions. It then hands that structure to the base Stub's
 * InvokeMethod or InvokeMethodAsync, together with a method identifier, the input and output
 * shapes, and the five error types the call may report. The short overloads pass a null progress
 * callback and a null invocation configuration to the full ones. Get yields a
 * DisplayNameTypes.Info and Set yields nothing, so a caller changing a name typically builds a
 * SetSpec and reads the result back with Get.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    public class DisplayNameStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayName {
        /// <summary>
        /// Supplies the display_name interface identifier to the base class. Every method builds
        /// its MethodIdentifier from the inherited interfaceId combined with its operation name.
        /// </summary>
        public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name"), config) {
        }
        /// <summary>
        /// Lets callers omit the type converter. Null is forwarded as is.
        /// </summary>
        public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
    
        /// <summary>
        /// Blocking get with default settings: no progress reporting and a null invocation
        /// configuration.
        /// </summary>
        public evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info Get(string cluster, string draft, string image) {
            return Get(cluster, draft, image, null, null);
        }
    
        public evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info Get(string cluster, string draft, string image, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from get_Input, so the field names added next must be the
            // ones declared there: cluster, draft and image.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("draft", draft);
            _inputValueBuilder.AddStructField("image", image);
            // The output is read against get_Output, which resolves to the info structure, and the
            // result is typed as Info. The list names the error structures expected from this
            // call: a general error, not found, service unavailable, unauthenticated and
            // unauthorized. Each sits behind a Lazy, so its definition is read only when the
            // reference is resolved.
            return InvokeMethod<global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValueBuilder, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
    
        }
    
        /// <summary>
        /// Task-returning form of Get with the same defaults.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image) {
            return GetAsync(cluster, draft, image, null, null);
        }
    
        /// <summary>
        /// Builds the input exactly as the blocking overload does. Each method assembles its own
        /// builder, so a change to the field list must be made in both places.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("draft", draft);
            _inputValueBuilder.AddStructField("image", image);
            // Same arguments and error list as the blocking Get. Only the invoke call differs, and
            // it returns a task of Info instead of the value.
            return InvokeMethodAsync<global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValueBuilder, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
    
        }
    
        /// <summary>
        /// Blocking set with no progress callback and no invocation configuration.
        /// </summary>
        public void Set(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec) {
            Set(cluster, draft, image, spec, null, null);
        }
    
        public void Set(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // set_Input declares a fourth field, spec, beside the three identifiers, so all four
            // must be added below.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("draft", draft);
            _inputValueBuilder.AddStructField("image", image);
            // spec is the only field that is not an identifier. Its declared type in set_Input
            // refers to the setSpec structure, so the object passed here is a
            // DisplayNameTypes.SetSpec.
            _inputValueBuilder.AddStructField("spec", spec);
            // The result type is object and the return value is discarded. set_Output is a
            // VoidType, so there is nothing to read back.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _inputValueBuilder, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
    
        }
    
        /// <summary>
        /// Task-returning Set with the same defaults.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec) {
            return SetAsync(cluster, draft, image, spec, null, null);
        }
    
        /// <summary>
        /// Kept in step with the blocking Set: both build the same four fields against set_Input
        /// and pass the same error list.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("draft", draft);
            _inputValueBuilder.AddStructField("image", image);
            _inputValueBuilder.AddStructField("spec", spec);
            // Returns the Task<object> from InvokeMethodAsync as a plain Task, since the void
            // output leaves callers nothing to read.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _inputValueBuilder, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Input.Value, global::evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
    
        }
    }
}
