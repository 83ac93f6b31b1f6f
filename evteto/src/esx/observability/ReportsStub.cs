/*
 * Exposes the remote reports interface as typed C# calls for fetching one report and for listing
 * reports, each in a blocking form and a Task-returning form. Each short overload forwards to its
 * full overload with a null progress callback and a null invocation config. Each full overload
 * packs its arguments into a struct shaped by that method's input definition. It then hands the
 * struct, the input and output definitions and the declared error types to the base Stub's
 * invoker, which returns the typed result. Every call is addressed through the interface
 * identifier fixed in the constructor.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.core;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.observability {
#pragma warning disable 1591

/// <summary>
/// Client proxy for the "com.evteto.esx.observability.reports" interface; every call is sent
/// through the base Stub using that interface identifier.
/// </summary>
public class ReportsStub : evteto.vapi.bindings.Stub, Reports, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every MethodIdentifier below is built from the resulting interfaceId, so this identifier
        /// string decides which remote interface all four calls reach.
        /// </summary>
        public ReportsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.observability.reports"), config)  {
        }
        /// <summary>
        /// Passes null as the type converter, leaving the base Stub to decide how calls behave
        /// without one.
        /// </summary>
        public ReportsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)  {
        }
        public ReportsTypes.Info Get(string report, ReportsTypes.GetParams params_)
        {
            // Null progress and null config mean the caller gets no progress callbacks and no
            // per-call settings.
            return Get(report, params_, null, null);
        }
        public ReportsTypes.Info Get(string report, ReportsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to get_Input, so the fields added next are shaped by that
            // definition and converted with the converter held by the base.
            var builder = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            // Field names "report" and "params" must match the names in get_Input; the parameter
            // is spelled params_ only because params is a C# keyword.
            builder.AddStructField("report", report);
            builder.AddStructField("params", params_);
            // Each declared error type is wrapped in a Lazy, so its definition is resolved only
            // when the reference is first read. Get declares notFound but not invalidArgument, the
            // reverse of List.
            return InvokeMethod<ReportsTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
             }, _invocationConfig, _progress);
        }

        public Task<ReportsTypes.Info> GetAsync(string report, ReportsTypes.GetParams params_)
        {
            // Like the blocking Get, this passes null progress and null config.
            return GetAsync(report, params_, null, null);
        }
        public Task<ReportsTypes.Info> GetAsync(string report, ReportsTypes.GetParams params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Packs the same fields as the blocking Get, so both paths send the same input; a
            // change to field names must be made in both.
            var builder = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            builder.AddStructField("report", report);
            builder.AddStructField("params", params_);
            // Declares the same four error types as the blocking Get, so both forms are set up to
            // map the same failures.
            return InvokeMethodAsync<ReportsTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
             }, _invocationConfig, _progress);
        }
        public ReportsTypes.ListResult List(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type)
        {
            // Forwards null progress and null config, as Get does.
            return List(filter, type, null, null);
        }
        public ReportsTypes.ListResult List(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // listInput plays the part for List that get_Input plays for Get.
            var builder = new StructValueBuilder(ReportsDefinitions.listInput.Value, converter);
            // The names "filter" and "type" must match the fields of listInput.
            builder.AddStructField("filter", filter);
            builder.AddStructField("type", type);
            // List declares error, invalidArgument, unauthenticated and unauthorized, and unlike
            // Get it has no notFound.
            return InvokeMethod<ReportsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, ReportsDefinitions.listInput.Value, ReportsDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
             }, _invocationConfig, _progress);
        }

        public Task<ReportsTypes.ListResult> ListAsync(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type)
        {
            // Forwards null progress and null config to the full async overload.
            return ListAsync(filter, type, null, null);
        }
        public Task<ReportsTypes.ListResult> ListAsync(ReportsTypes.ListFilterSpec filter, ReportsTypes.ListResultType type, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Built exactly as in the blocking List; keep the two in step when fields change.
            var builder = new StructValueBuilder(ReportsDefinitions.listInput.Value, converter);
            builder.AddStructField("filter", filter);
            builder.AddStructField("type", type);
            // Uses the same error list as the blocking List, so both forms map failures alike.
            return InvokeMethodAsync<ReportsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder, ReportsDefinitions.listInput.Value, ReportsDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
             }, _invocationConfig, _progress);
        }
}
#pragma warning restore 1591
}
