/*
 * Calls three remote operations of one interface through the base Stub: starting and ending
 * ransomware recovery for a protection group, and computing members from a spec, the last in both
 * blocking and Task-returning form. Each short overload forwards to its full overload with a null
 * progress callback and a null invocation config. Each full overload builds an input struct from
 * the matching input definition, adds its one argument under that definition's field name, and
 * hands it to InvokeMethod or InvokeMethodAsync. Alongside go a method identifier, the input and
 * output types, and a list of error types the operation declares.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.snapservice {
    using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;
    using StructValue = evteto.vapi.data.StructValue;

    /// <summary>
    /// Client stub for the "com.evteto.snapservice.protection_groups" interface; each call packs
    /// its arguments into a struct value and sends it through the base Stub by method name.
    /// </summary>
    public class ProtectionGroupsStub : evteto.vapi.bindings.Stub, ProtectionGroups {

        /// <summary>
        /// The InterfaceIdentifier built here from a fixed name is passed to the base Stub together
        /// with the provider, converter and configuration.
        /// </summary>
        public ProtectionGroupsStub(evteto.vapi.core.IApiProvider iApiProvider,
                                  evteto.vapi.bindings.TypeConverter typeConverter,
                                  evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter,
                       new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.protection_groups"),
                       config) {
        }

        /// <summary>
        /// Same as the main constructor, but passes null as the type converter.
        /// </summary>
        public ProtectionGroupsStub(evteto.vapi.core.IApiProvider iApiProvider,
                                  evteto.vapi.bindings.IStubConfiguration config)
            : this (iApiProvider, null, config) {
        }

        public string StartRansomwareRecovery_Task(string pg) {
            // Passes null for both the progress callback and the invocation config.
            return StartRansomwareRecovery_Task(pg, null, null);
        }

        public string StartRansomwareRecovery_Task(string pg, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the input definition and the inherited converter, which it
            // uses to turn the .NET argument into a data value for that definition.
            StructValueBuilder startRansomwareRecoveryInputValue = new StructValueBuilder(ProtectionGroupsDefinitions.startRansomwareRecoveryInput.Value, converter);
            // The field name "pg" must match the field name in startRansomwareRecoveryInput, or
            // the argument does not land in the declared input field.
            startRansomwareRecoveryInputValue.AddStructField("pg", pg);
            // The operation name carries a "$task" suffix, and the result is typed only as a plain
            // StringType. The seven error types are wrapped in Lazy, so each error struct
            // definition is read only when its Value is first requested.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "start_ransomware_recovery$task"),
                startRansomwareRecoveryInputValue,
                ProtectionGroupsDefinitions.startRansomwareRecoveryInput.Value,
                new StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);
        }

        public string EndRansomwareRecovery_Task(string pg) {
            // Passes null for both the progress callback and the invocation config.
            return EndRansomwareRecovery_Task(pg, null, null);
        }

        /// <summary>
        /// Mirrors StartRansomwareRecovery_Task step for step, with its own input definition,
        /// operation name and an identical error list, so changes to one usually need the same
        /// change in the other.
        /// </summary>
        public string EndRansomwareRecovery_Task(string pg, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder endRansomwareRecoveryInputValue = new StructValueBuilder(ProtectionGroupsDefinitions.endRansomwareRecoveryInput.Value, converter);
            // "pg" must match the field name in endRansomwareRecoveryInput.
            endRansomwareRecoveryInputValue.AddStructField("pg", pg);
            // The result is typed as a plain StringType, and the same seven error types as the
            // start operation are declared.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "end_ransomware_recovery$task"),
                endRansomwareRecoveryInputValue,
                ProtectionGroupsDefinitions.endRansomwareRecoveryInput.Value,
                new StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);
        }

        public MemberEntities ComputeMembers(
            ProtectionGroupsTypes.ComputeMembersSpec spec) {
            // Passes null for both the progress callback and the invocation config.
            return ComputeMembers(spec, null, null);
        }

        public MemberEntities ComputeMembers(
            ProtectionGroupsTypes.ComputeMembersSpec spec,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The spec is added as one struct field, not field by field, and the converter turns
            // it into its data value.
            StructValueBuilder computeMembersInputValue = new StructValueBuilder(ProtectionGroupsDefinitions.computeMembersInput.Value, converter);
            computeMembersInputValue.AddStructField("spec", spec);
            // Unlike the recovery calls, the output type comes from computeMembersOutput, and the
            // declared errors include invalidArgument instead of the three state and lookup
            // errors.
            return InvokeMethod<MemberEntities>(
                new MethodIdentifier(interfaceId, "compute_members"),
                computeMembersInputValue,
                ProtectionGroupsDefinitions.computeMembersInput.Value,
                ProtectionGroupsDefinitions.computeMembersOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);
        }

        public Task<MemberEntities> ComputeMembersAsync(
            ProtectionGroupsTypes.ComputeMembersSpec spec) {
            // Passes null for both the progress callback and the invocation config.
            return ComputeMembersAsync(spec, null, null);
        }

        /// <summary>
        /// The Task-returning twin of ComputeMembers, with the same input building, method name,
        /// types and errors. Only the final call differs, so the two must be kept in step.
        /// </summary>
        public Task<MemberEntities> ComputeMembersAsync(
            ProtectionGroupsTypes.ComputeMembersSpec spec,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder computeMembersInputValue = new StructValueBuilder(ProtectionGroupsDefinitions.computeMembersInput.Value, converter);
            // "spec" must match the field name in computeMembersInput, exactly as in the blocking
            // overload.
            computeMembersInputValue.AddStructField("spec", spec);
            // Returns the Task from InvokeMethodAsync directly, without awaiting it here. The
            // progress callback and invocation config are forwarded in the same order as in the
            // blocking call.
            return InvokeMethodAsync<MemberEntities>(
                new MethodIdentifier(interfaceId, "compute_members"),
                computeMembersInputValue,
                ProtectionGroupsDefinitions.computeMembersInput.Value,
                ProtectionGroupsDefinitions.computeMembersOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);
        }
    }
}
