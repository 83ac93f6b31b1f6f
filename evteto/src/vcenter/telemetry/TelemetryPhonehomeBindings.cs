/*
 * Describes the wire schema of the phonehome push operation and issues it through the generic stub
 * machinery. PhonehomeDefinitions holds three lazily built type descriptors: the push_spec struct,
 * an operation-input struct whose single spec field refers to it, and a void output. PhonehomeStub
 * packs a PushSpec into that input shape and invokes method push on interface
 * com.evteto.vcenter.telemetry.phonehome, either blocking or as a Task. Both forms pass the same
 * six error types the call may report. The descriptors are built on first use of .Value and then
 * shared by every stub call and by PushSpec itself.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.telemetry
{

    public class PhonehomeDefinitions {

        /// <summary>
        /// Field keys here are the wire names that PushSpec._GetDataValue looks up, so the two must
        /// stay in step.
        /// </summary>
        public static Lazy<StructType> pushSpec =
        new Lazy<StructType>(() => {
                var pushSpec = new Dictionary<String, IType>();
                // The DynamicID type is wrapped in a lazy reference, so it is resolved only when
                // the field type is first used and not while this struct type is being built.
                pushSpec.Add("target_mo", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
                pushSpec.Add("collector_id", new StringType());
                pushSpec.Add("data", new StringType());
                // Null means no extra constraint validators are attached to this struct type.
                List<ConstraintValidator> pushSpecValidators = null;
                return new StructType("com.evteto.vcenter.telemetry.phonehome.push_spec", pushSpec, typeof(PhonehomeTypes.PushSpec), pushSpecValidators, false, new List<String>());
            });
        public static Lazy<StructType> pushInput =
        new Lazy<StructType>(() => {
                var pushInput = new Dictionary<String, IType>();
                // A lazy reference back to pushSpec, so building the input type does not itself
                // force pushSpec to be created.
                pushInput.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => PhonehomeDefinitions.pushSpec.Value)));
                List<ConstraintValidator> pushInputValidators = null;
                // The input struct binds to plain StructValue rather than a generated class and
                // carries only the spec argument.
                return new StructType("operation-input", pushInput, typeof(StructValue), pushInputValidators, false, null);
            });
        /// <summary>
        /// Push returns nothing, so the output descriptor is a void type and both invoke calls are
        /// typed with object.
        /// </summary>
        public static Lazy<IType> pushOutput =
        new Lazy<IType>(() => new VoidType());

        public PhonehomeDefinitions()
        {
        }

    }

    public class PhonehomeStub : Stub, Phonehome
    {
        /// <summary>
        /// Every method identifier built by this stub pairs the interface id fixed here with an
        /// operation name.
        /// </summary>
        public PhonehomeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.telemetry.phonehome"), config)
        {
        }

        /// <summary>
        /// Convenience overload that supplies null for the type converter.
        /// </summary>
        public PhonehomeStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if there is any error during this operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the input is invalid
        /// </exception>
        public void Push(PhonehomeTypes.PushSpec spec)
        {
            // Runs with no progress callback and a null invocation config.
            Push(spec, null, null);
        }

        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if there is any error during this operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the input is invalid
        /// </exception>
        public void Push(PhonehomeTypes.PushSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Creates a new builder on each call, shaped by the pushInput descriptor and using the
            // converter inherited from Stub.
            StructValueBuilder pushInputValue = new StructValueBuilder(PhonehomeDefinitions.pushInput.Value, converter);

            // The spec goes in under the single field name declared in pushInput.
            pushInputValue.AddStructField("spec", spec);

            // The list names the error structs the call can report: error, invalid argument, not
            // found, unauthenticated, unauthorized and unsupported. It is repeated verbatim in
            // PushAsync, so a change to either should be mirrored in the other.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "push"), pushInputValue, 
                PhonehomeDefinitions.pushInput.Value,
                PhonehomeDefinitions.pushOutput.Value,
                    new List<IType>{
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                    },
                _invocationConfig, _progress);
        }

        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if there is any error during this operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the input is invalid
        /// </exception>
        /// <returns>A Task representing the Push operation.</returns>
        public Task PushAsync(PhonehomeTypes.PushSpec spec)
        {
            // Uses the same defaults as the synchronous overload: no progress callback and a null
            // invocation config.
            return PushAsync(spec, null, null);
        }

        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if there is any error during this operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the input is invalid
        /// </exception>
        /// <returns>A Task representing the Push operation.</returns>
        public Task PushAsync(PhonehomeTypes.PushSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the input exactly as Push does; only the invocation differs.
            StructValueBuilder pushInputValue = new StructValueBuilder(PhonehomeDefinitions.pushInput.Value, converter);

            pushInputValue.AddStructField("spec", spec);

            // Hands back the Task from InvokeMethodAsync directly, with arguments in the same
            // order as the synchronous call, config before the progress callback.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "push"), pushInputValue, 
                PhonehomeDefinitions.pushInput.Value,
                PhonehomeDefinitions.pushOutput.Value,
                    new List<IType>{
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                    },
                _invocationConfig, _progress);
        }


    }

}
