/*
 * Provides the bindings classes for TLS manual-parameter structures: per-protocol version info, a
 * set request, the current info, a per-service list item and the list result. Each class keeps
 * typed fields alongside a StructValue named after its struct definition in ServicesDefinitions.
 * _GetDataValue copies the typed fields into that StructValue under snake_case keys and returns
 * it. Validation, equality, hashing, text output and conversion all go through BindingsUtil.
 * Nesting runs ListResult to ListItem to Info to ProtocolVersionInfo, with SetSpec reusing
 * ProtocolVersionInfo, and each class has a Builder that fills a fresh instance through its
 * setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.appliance.tls.manual_parameters {
/// <summary>
/// Serves only as the outer class for the nested structures; its constructor does nothing.
/// </summary>
public class ServicesTypes {
	public ServicesTypes() {
	}
	/// <summary>
	/// One TLS protocol version with its cipher list; the element type of the protocol_versions
	/// lists in SetSpec and Info.
	/// </summary>
	public sealed class ProtocolVersionInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 

		private string version;
		private System.Collections.Generic.List<string> ciphers;
		/// <summary>
		/// The StructValue that _GetDataValue fills; readonly, so every call mutates and returns
		/// this same object rather than a new one.
		/// </summary>
		private readonly StructValue __origStructValue;

		public ProtocolVersionInfo() : this(CreateEmptyStructValue()) {
		}
		/// <summary>
		/// Reached only from the public constructor, always with a freshly created empty
		/// StructValue; a null argument throws NullReferenceException.
		/// </summary>
		private ProtocolVersionInfo(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			} else {
				__origStructValue = origStructValue;
			}
		}
		public string GetVersion() {
			return version;
		}
		public void SetVersion(string version) {
			this.version = version;
		}
		public System.Collections.Generic.List<string> GetCiphers() {
			return ciphers;
		}
		/// <summary>
		/// Stores the caller's list reference, so later edits to that list show up in the next
		/// _GetDataValue.
		/// </summary>
		public void SetCiphers(System.Collections.Generic.List<string> ciphers) {
			this.ciphers = ciphers;
		}
		/// <summary>
		/// Returns the shared lazily built definition; _GetDataValue asks it for each field's type
		/// by key.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return ServicesDefinitions.protocolVersionInfo.Value;
		}
		/// <summary>
		/// The keys "version" and "ciphers" must match field names in the definition from _GetType,
		/// because GetField looks each one up before BindingsUtil.ToDataValue converts the C#
		/// value. Renaming a key here without the definition breaks that lookup.
		/// </summary>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
			__origStructValue.SetField("ciphers", BindingsUtil.ToDataValue(ciphers, this._GetType().GetField("ciphers")));
			return __origStructValue;
		}
		/// <summary>
		/// Validates a freshly refreshed data value, so setter changes made since the last
		/// _GetDataValue are included.
		/// </summary>
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// Reads the held StructValue directly, without refreshing its fields first.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Equals and GetHashCode both delegate to BindingsUtil; changing one without the other
		/// could give equal objects different hashes.
		/// </summary>
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Reading protocolVersionInfo.Value here forces that Lazy definition to be built if
		/// nothing has built it yet.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(ServicesDefinitions.protocolVersionInfo.Value.Name);
		}

		public sealed class Builder {
			private string version;
			private System.Collections.Generic.List<string> ciphers;
			/// <summary>
			/// Both values are required; Build passes them through the setters, so two Build calls
			/// give two instances sharing the same ciphers list.
			/// </summary>
			public Builder(string version, System.Collections.Generic.List<string> ciphers) {
				this.version = version;
				this.ciphers = ciphers;
			}
			public ServicesTypes.ProtocolVersionInfo Build() {
				ServicesTypes.ProtocolVersionInfo ret = new ServicesTypes.ProtocolVersionInfo();
				ret.SetVersion(version);
				ret.SetCiphers(ciphers);
				return ret;
			}
		}
	}
	/// <summary>
	/// Input shape for setting TLS parameters: protocol versions and curves, without the FIPS flag
	/// that Info carries.
	/// </summary>
	public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 

		private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
		private System.Collections.Generic.List<string> curves;
		private readonly StructValue __origStructValue;

		public SetSpec() : this(CreateEmptyStructValue()) {
		}
		private SetSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			} else {
				__origStructValue = origStructValue;
			}
		}
		public System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> GetProtocolVersions() {
			return protocolVersions;
		}
		public void SetProtocolVersions(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions) {
			this.protocolVersions = protocolVersions;
		}
		public System.Collections.Generic.List<string> GetCurves() {
			return curves;
		}
		public void SetCurves(System.Collections.Generic.List<string> curves) {
			this.curves = curves;
		}
		public evteto.vapi.bindings.type.StructType _GetType() {
			return ServicesDefinitions.setSpec.Value;
		}
		public StructValue _GetDataValue() {
			// The C# field protocolVersions maps to the key protocol_versions; the nested
			// ProtocolVersionInfo list is handed to ToDataValue with the list field type from the
			// definition.
			__origStructValue.SetField("protocol_versions", BindingsUtil.ToDataValue(protocolVersions, this._GetType().GetField("protocol_versions")));
			__origStructValue.SetField("curves", BindingsUtil.ToDataValue(curves, this._GetType().GetField("curves")));
			return __origStructValue;
		}
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(ServicesDefinitions.setSpec.Value.Name);
		}

		public sealed class Builder {
			private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
			private System.Collections.Generic.List<string> curves;
			public Builder(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions, System.Collections.Generic.List<string> curves) {
				this.protocolVersions = protocolVersions;
				this.curves = curves;
			}
			public ServicesTypes.SetSpec Build() {
				ServicesTypes.SetSpec ret = new ServicesTypes.SetSpec();
				ret.SetProtocolVersions(protocolVersions);
				ret.SetCurves(curves);
				return ret;
			}
		}
	}
	/// <summary>
	/// Current TLS settings: the same two lists as SetSpec plus whether FIPS is enforced.
	/// </summary>
	public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 

		private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
		private System.Collections.Generic.List<string> curves;
		/// <summary>
		/// A bool, so it reads false until SetFipsEnforced is called, both here and in a Builder.
		/// </summary>
		private bool fipsEnforced;
		private readonly StructValue __origStructValue;

		public Info() : this(CreateEmptyStructValue()) {
		}
		private Info(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			} else {
				__origStructValue = origStructValue;
			}
		}
		public System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> GetProtocolVersions() {
			return protocolVersions;
		}
		public void SetProtocolVersions(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions) {
			this.protocolVersions = protocolVersions;
		}
		public System.Collections.Generic.List<string> GetCurves() {
			return curves;
		}
		public void SetCurves(System.Collections.Generic.List<string> curves) {
			this.curves = curves;
		}
		public bool GetFipsEnforced() {
			return fipsEnforced;
		}
		public void SetFipsEnforced(bool fipsEnforced) {
			this.fipsEnforced = fipsEnforced;
		}
		public evteto.vapi.bindings.type.StructType _GetType() {
			return ServicesDefinitions.info.Value;
		}
		public StructValue _GetDataValue() {
			__origStructValue.SetField("protocol_versions", BindingsUtil.ToDataValue(protocolVersions, this._GetType().GetField("protocol_versions")));
			__origStructValue.SetField("curves", BindingsUtil.ToDataValue(curves, this._GetType().GetField("curves")));
			// Being a value type, fips_enforced is always written as true or false; an Info from
			// the public constructor writes false unless the setter ran.
			__origStructValue.SetField("fips_enforced", BindingsUtil.ToDataValue(fipsEnforced, this._GetType().GetField("fips_enforced")));
			return __origStructValue;
		}
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(ServicesDefinitions.info.Value.Name);
		}

		public sealed class Builder {
			private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
			private System.Collections.Generic.List<string> curves;
			private bool fipsEnforced;
			public Builder(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions, System.Collections.Generic.List<string> curves, bool fipsEnforced) {
				this.protocolVersions = protocolVersions;
				this.curves = curves;
				this.fipsEnforced = fipsEnforced;
			}
			public ServicesTypes.Info Build() {
				ServicesTypes.Info ret = new ServicesTypes.Info();
				ret.SetProtocolVersions(protocolVersions);
				ret.SetCurves(curves);
				ret.SetFipsEnforced(fipsEnforced);
				return ret;
			}
		}
	}
	/// <summary>
	/// Pairs a service name with its Info; the element type of ListResult's services list.
	/// </summary>
	public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 

		private string service;
		/// <summary>
		/// Null until set, since neither the constructor nor the Builder requires it.
		/// </summary>
		private ServicesTypes.Info info;
		private readonly StructValue __origStructValue;

		public ListItem() : this(CreateEmptyStructValue()) {
		}
		private ListItem(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			} else {
				__origStructValue = origStructValue;
			}
		}
		public string GetService() {
			return service;
		}
		public void SetService(string service) {
			this.service = service;
		}
		public ServicesTypes.Info GetInfo() {
			return info;
		}
		public void SetInfo(ServicesTypes.Info info) {
			this.info = info;
		}
		public evteto.vapi.bindings.type.StructType _GetType() {
			return ServicesDefinitions.listItem.Value;
		}
		public StructValue _GetDataValue() {
			__origStructValue.SetField("service", BindingsUtil.ToDataValue(service, this._GetType().GetField("service")));
			// info is a nested structure passed as it stands to ToDataValue together with the
			// "info" field type.
			__origStructValue.SetField("info", BindingsUtil.ToDataValue(info, this._GetType().GetField("info")));
			return __origStructValue;
		}
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(ServicesDefinitions.listItem.Value.Name);
		}

		public sealed class Builder {
			private string service;
			private ServicesTypes.Info info;
			/// <summary>
			/// Only the service name is required; info is optional and comes through the chained
			/// SetInfo, so Build without SetInfo yields a ListItem whose info is null.
			/// </summary>
			public Builder(string service) {
				this.service = service;
			}
			/// <summary>
			/// Returns this builder so calls can chain, as in new
			/// Builder(name).SetInfo(info).Build().
			/// </summary>
			public ServicesTypes.ListItem.Builder SetInfo(ServicesTypes.Info info) {
				this.info = info;
				return this;
			}
			public ServicesTypes.ListItem Build() {
				ServicesTypes.ListItem ret = new ServicesTypes.ListItem();
				ret.SetService(service);
				ret.SetInfo(info);
				return ret;
			}
		}
	}
	/// <summary>
	/// Top-level result of a listing, holding one ListItem per service.
	/// </summary>
	public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 

		private System.Collections.Generic.List<ServicesTypes.ListItem> services;
		private readonly StructValue __origStructValue;

		public ListResult() : this(CreateEmptyStructValue()) {
		}
		private ListResult(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			} else {
				__origStructValue = origStructValue;
			}
		}
		public System.Collections.Generic.List<ServicesTypes.ListItem> GetServices() {
			return services;
		}
		public void SetServices(System.Collections.Generic.List<ServicesTypes.ListItem> services) {
			this.services = services;
		}
		public evteto.vapi.bindings.type.StructType _GetType() {
			return ServicesDefinitions.listResult.Value;
		}
		public StructValue _GetDataValue() {
			// The only key; whatever list is held, including null, goes to ToDataValue unchanged.
			__origStructValue.SetField("services", BindingsUtil.ToDataValue(services, this._GetType().GetField("services")));
			return __origStructValue;
		}
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(ServicesDefinitions.listResult.Value.Name);
		}

		public sealed class Builder {
			private System.Collections.Generic.List<ServicesTypes.ListItem> services;
			/// <summary>
			/// The list is required; Build hands that same list reference to the new ListResult.
			/// </summary>
			public Builder(System.Collections.Generic.List<ServicesTypes.ListItem> services) {
				this.services = services;
			}
			public ServicesTypes.ListResult Build() {
				ServicesTypes.ListResult ret = new ServicesTypes.ListResult();
				ret.SetServices(services);
				return ret;
			}
		}
	}
}
}
