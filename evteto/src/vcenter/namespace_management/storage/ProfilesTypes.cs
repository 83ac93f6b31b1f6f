/*
 * Describes the wire types for a storage-profile compatibility check and provides a client stub
 * that calls the remote "check" operation. ProfilesDefinitions holds each struct type as a Lazy
 * value, so it is built once, on first use. Fields that point at another struct go through a
 * TypeReferenceImpl over a Lazy, so the target is resolved only when it is read. ProfilesStub
 * packs a FilterSpec into the checkInput struct and passes it, with the checkOutput type and four
 * error types, to the base Stub's synchronous or asynchronous invoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.namespace_management.storage {
    public class ProfilesDefinitions {
        /// <summary>
        /// The summary struct has five fields keyed by their wire names. "profile" is an identifier
        /// tagged with a resource type, and "compatible" is a boolean. "items" lists item structs
        /// and "incompatibility_reasons" lists localizable messages. No struct-level constraint
        /// validators are attached.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("profile", new IdType("SpsStorageProfile"));
            fields.Add("profile_name", new StringType());
            fields.Add("compatible", new BooleanType());
            // The item type is reached through a deferred reference, so building summary does not
            // depend on item already having been built.
            fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return ProfilesDefinitions.item.Value; }))));
            fields.Add("incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> structConstraintValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.storage.profiles.summary", fields, typeof(ProfilesTypes.Summary), structConstraintValidators, false, new List<String>());
        }
        );

        /// <summary>
        /// Each item pairs one zone identifier with a list of datastore identifiers.
        /// </summary>
        public static Lazy<StructType> item = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
            fields.Add("datastores", new ListType(new IdType("Datastore")));
            List<ConstraintValidator> structConstraintValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.storage.profiles.item", fields, typeof(ProfilesTypes.Item), structConstraintValidators, false, new List<String>());
        }
        );

        /// <summary>
        /// The filter carries only a list of zone identifiers.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("zones", new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone")));
            List<ConstraintValidator> structConstraintValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.storage.profiles.filter_spec", fields, typeof(ProfilesTypes.FilterSpec), structConstraintValidators, false, new List<String>());
        }
        );

        /// <summary>
        /// The operation input is mapped to the generic StructValue rather than a binding class.
        /// Its single key "filter" must match the key the stub passes to AddStructField, or the
        /// argument would not line up with the declared input type.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; })));
            List<ConstraintValidator> structConstraintValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structConstraintValidators, false, null);
        }
        );

        /// <summary>
        /// The output is a list of summary structs, which matches the
        /// List&lt;ProfilesTypes.Summary&gt; that Check returns.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return ProfilesDefinitions.summary.Value; }))); }
        );

    }

    public class ProfilesStub : Stub, Profiles, IService {
        /// <summary>
        /// Binds every call from this stub to the profiles interface identifier; MethodIdentifier
        /// values are built from it.
        /// </summary>
        public ProfilesStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.storage.profiles"), config)
        {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public ProfilesStub(IApiProvider iApiProvider, IStubConfiguration config)
         : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Calls the full overload with no progress callback and no invocation config.
        /// </summary>
        public List<ProfilesTypes.Summary> Check(ProfilesTypes.FilterSpec filter) {
            return Check(filter, null, null);
        }

        /// <summary>
        /// Builds the input with the shared checkInput type, then invokes "check". The call
        /// declares four error types: error, invalidArgument, unauthenticated and unauthorized. The
        /// progress callback and invocation config are passed through unchanged, even when null.
        /// </summary>
        public List<ProfilesTypes.Summary> Check(ProfilesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new StructValueBuilder(ProfilesDefinitions.checkInput.Value, converter);
            input.AddStructField("filter", filter);
            return InvokeMethod<List<ProfilesTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), input, ProfilesDefinitions.checkInput.Value, ProfilesDefinitions.checkOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}
            ,_invocationConfig, _progress);
        }

        /// <summary>
        /// Calls the full async overload with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<List<ProfilesTypes.Summary>> CheckAsync(ProfilesTypes.FilterSpec filter) {
            return CheckAsync(filter, null, null);
        }

        /// <summary>
        /// Builds the input the same way as Check, but returns a Task from InvokeMethodAsync
        /// instead of blocking for the result.
        /// </summary>
        public System.Threading.Tasks.Task<List<ProfilesTypes.Summary>> CheckAsync(ProfilesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new StructValueBuilder(ProfilesDefinitions.checkInput.Value, converter);
            input.AddStructField("filter", filter);
            return InvokeMethodAsync<List<ProfilesTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), input, ProfilesDefinitions.checkInput.Value, ProfilesDefinitions.checkOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}
            ,_invocationConfig, _progress);
        }
    }
}
