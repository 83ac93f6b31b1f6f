/*
 * Wraps five remote operations of one interface as ordinary C# methods: a version lookup, a check
 * and an upgrade that both take an UpgradeSpec, and two reads of upgrade state. Every operation
 * comes in four forms, blocking and Task-returning, and each form has a short overload that
 * forwards null for the progress callback and for the invocation config. The full forms share one
 * path. They make a StructValueBuilder from the operation's input definition and add any argument
 * by field name. They then hand the method identifier, builder, input and output definitions and
 * error list to the inherited InvokeMethod or InvokeMethodAsync. The class declares no fields of
 * its own, so all shared state lives in the base class.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;


namespace evteto.vcenter.lcm {
#pragma warning disable 108
#pragma warning disable 1591

	/// <summary>
	/// Client stub for the "com.evteto.vcenter.lcm.patcher" interface. Each operation builds an
	/// input struct from its PatcherDefinitions entry, names the remote method by its wire name,
	/// and lists the standard error structs that may be mapped to typed exceptions. Blocking and
	/// Async forms of one operation must stay in step: the same wire name, the same input and
	/// output definitions, and the same error list.
	/// </summary>
	public class PatcherStub : evteto.vapi.bindings.Stub, Patcher, evteto.vapi.bindings.IService {
		/// <summary>
		/// Fixes the interface identifier given to the base, so the inherited interfaceId that
		/// every method below pairs with a wire name comes from this string. The provider,
		/// converter and configuration go to the base unchanged.
		/// </summary>
		public PatcherStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.patcher"), config) {
		}
		/// <summary>
		/// Chains to the three-argument constructor with a null type converter; the converter field
		/// that every builder below receives is whatever the base stores for it.
		/// </summary>
		public PatcherStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
		}
		/// <summary>
		/// Shorthand that calls the full overload with no progress callback and a null invocation
		/// config.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.VersionInfo GetVersion() {
			return GetVersion(null, null);
		}

		/// <summary>
		/// Blocking call to get_version. It takes no arguments, so the builder is sent with no
		/// fields added, and the base returns the result as a VersionInfo described by
		/// getVersionOutput.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.VersionInfo GetVersion(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder and the input-type argument below both read getVersionInput.Value, so
			// the struct being built and the input definition passed to the base are the same
			// object.
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.getVersionInput.Value, converter);
			// The error list has three entries: the generic error, unauthenticated and
			// unauthorized. Each is wrapped in a Lazy, so its StructDefinitions value is read only
			// when that Lazy's Value is first requested, not while the list is built. The list and
			// the MethodIdentifier are both created anew on every call.
			return base.InvokeMethod<evteto.vcenter.lcm.PatcherTypes.VersionInfo>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get_version"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.getVersionInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.getVersionOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Async shorthand; like the blocking one it forwards two nulls.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.VersionInfo> GetVersionAsync() {
			return GetVersionAsync(null, null);
		}

		/// <summary>
		/// Sends the same request as the blocking GetVersion but returns the Task from
		/// InvokeMethodAsync directly, without awaiting it, so this method is not itself async.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.VersionInfo> GetVersionAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Built exactly as in GetVersion; a change to the input definition has to be made in
			// both methods.
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.getVersionInput.Value, converter);
			// The wire name and error list must match the blocking form: "get_version" with the
			// same three error types.
			return base.InvokeMethodAsync<evteto.vcenter.lcm.PatcherTypes.VersionInfo>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get_version"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.getVersionInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.getVersionOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Forwards spec with a null progress callback and a null config.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.CheckResult Check(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec) {
			return Check(spec, null, null);
		}

		/// <summary>
		/// Blocking call to check. Its only argument, spec, is placed in the input struct, and the
		/// result comes back as a CheckResult described by checkOutput.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.CheckResult Check(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.checkInput.Value, converter);
			// The string "spec" is the field name the builder uses inside checkInput. Renaming the
			// C# parameter does not change it, while a change to the wire field name has to be
			// made here and in CheckAsync. No null test is made on spec in this class, so what
			// happens with null depends on the builder and the definition.
			_invocationBuilder.AddStructField("spec", spec);
			// Lists four error types: the three used by get_version plus invalidArgument.
			return base.InvokeMethod<evteto.vcenter.lcm.PatcherTypes.CheckResult>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.checkInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.checkOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Async shorthand forwarding spec and two nulls.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.CheckResult> CheckAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec) {
			return CheckAsync(spec, null, null);
		}

		/// <summary>
		/// Async twin of Check. It builds the same struct and returns the base's Task of
		/// CheckResult without awaiting it.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.CheckResult> CheckAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.checkInput.Value, converter);
			// Must use the same field name, "spec", as Check.
			_invocationBuilder.AddStructField("spec", spec);
			// Uses the same wire name, "check", and the same four error types as the blocking
			// form.
			return base.InvokeMethodAsync<evteto.vcenter.lcm.PatcherTypes.CheckResult>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.checkInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.checkOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Forwards spec with a null progress callback and a null config.
		/// </summary>
		public void Upgrade(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec) {
			Upgrade(spec, null, null);
		}

		/// <summary>
		/// Blocking call to upgrade with the spec under the field "spec"; nothing is returned to
		/// the caller.
		/// </summary>
		public void Upgrade(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.upgradeInput.Value, converter);
			// Must match the field name used by UpgradeAsync and by Check, which reads the same
			// UpgradeSpec type.
			_invocationBuilder.AddStructField("spec", spec);
			// Invokes with object as the result type and drops the return value, so nothing
			// described by upgradeOutput reaches the caller. What the caller sees of the outcome
			// is only what InvokeMethod itself does. The error list has the same four types as
			// check.
			base.InvokeMethod<object>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.upgradeInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.upgradeOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Async shorthand forwarding spec and two nulls.
		/// </summary>
		public global::System.Threading.Tasks.Task UpgradeAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec) {
			return UpgradeAsync(spec, null, null);
		}

		/// <summary>
		/// Returns the Task&lt;object&gt; from InvokeMethodAsync typed as a plain Task, which the
		/// language allows because Task&lt;object&gt; derives from Task. The object result is
		/// therefore not exposed to callers.
		/// </summary>
		public global::System.Threading.Tasks.Task UpgradeAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.upgradeInput.Value, converter);
			// Same field name as in Upgrade.
			_invocationBuilder.AddStructField("spec", spec);
			// Uses the same wire name, "upgrade", and the same four error types as the blocking
			// form.
			return base.InvokeMethodAsync<object>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.upgradeInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.upgradeOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Shorthand with a null progress callback and a null config.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.UpgradeInfo Get() {
			return Get(null, null);
		}

		/// <summary>
		/// Blocking call to the wire method "get" with no arguments, returning an UpgradeInfo
		/// described by get_Output.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.UpgradeInfo Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The definitions for this operation are named get_Input and get_Output, unlike the
			// other operations. Both references in this method and in GetAsync must point at the
			// same pair.
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.get_Input.Value, converter);
			// Lists five error types: the four of check plus unsupported. Across the class the
			// counts run three for get_version, four each for check and upgrade, and five each for
			// get and get_status.
			return base.InvokeMethod<evteto.vcenter.lcm.PatcherTypes.UpgradeInfo>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.get_Input.Value,
				evteto.vcenter.lcm.PatcherDefinitions.get_Output.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Async shorthand forwarding two nulls.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeInfo> GetAsync() {
			return GetAsync(null, null);
		}

		/// <summary>
		/// Async twin of Get, with the same input, output, wire name and five errors; it returns
		/// the Task without awaiting it.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeInfo> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Built the same way as in Get, from get_Input with no fields added.
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.get_Input.Value, converter);
			return base.InvokeMethodAsync<evteto.vcenter.lcm.PatcherTypes.UpgradeInfo>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.get_Input.Value,
				evteto.vcenter.lcm.PatcherDefinitions.get_Output.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Shorthand with a null progress callback and a null config.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.UpgradeResult GetStatus() {
			return GetStatus(null, null);
		}

		/// <summary>
		/// Blocking call to get_status with no arguments; the result is an UpgradeResult described
		/// by getStatusOutput.
		/// </summary>
		public evteto.vcenter.lcm.PatcherTypes.UpgradeResult GetStatus(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// No fields are added, so the request is the getStatusInput struct with nothing set.
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.getStatusInput.Value, converter);
			// Uses the same five error types as get, including unsupported.
			return base.InvokeMethod<evteto.vcenter.lcm.PatcherTypes.UpgradeResult>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get_status"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.getStatusInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.getStatusOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))},
				_invocationConfig,
				_progress
				);
		}

		/// <summary>
		/// Async shorthand forwarding two nulls.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeResult> GetStatusAsync() {
			return GetStatusAsync(null, null);
		}

		/// <summary>
		/// Async twin of GetStatus. It must keep "get_status", getStatusInput, getStatusOutput and
		/// the five errors in line with the blocking form.
		/// </summary>
		public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeResult> GetStatusAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.PatcherDefinitions.getStatusInput.Value, converter);
			// Returns the base's Task of UpgradeResult directly, as the other async forms do.
			return base.InvokeMethodAsync<evteto.vcenter.lcm.PatcherTypes.UpgradeResult>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get_status"),
				_invocationBuilder,
				evteto.vcenter.lcm.PatcherDefinitions.getStatusInput.Value,
				evteto.vcenter.lcm.PatcherDefinitions.getStatusOutput.Value,
				new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))},
				_invocationConfig,
				_progress
				);
		}


	}
#pragma warning restore 108
#pragma warning restore 1591
}
