/*
 * Defines the data passed to and from the health perspective provider calls: an enumeration of TLS
 * peer validation modes and three structures, Info, UpdateSpec and ListResult, whose shapes come
 * from ProvidersDefinitions. Each structure keeps plain fields and a private StructValue made
 * empty at construction. _GetDataValue copies the fields into that StructValue under their wire
 * names, and _Validate checks the result against the definition. ListResult carries a list of
 * Info, while Info and UpdateSpec share the name, description, endpoint, peer validation and
 * certificate fields, with Info adding an id. Names that ValueOf cannot match become a _UNKNOWN
 * value rather than an error.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.perspectives
{
	using ExecutionContext = evteto.vapi.core.ExecutionContext;
	using MethodResult = evteto.vapi.core.MethodResult;
	using StructValue = evteto.vapi.data.StructValue;

	public class ProvidersTypes
	{

		/// <summary>
		/// The <see cref="ProvidersTypes.EndpointTlsValidation"/> represents the
		/// <c>com.evteto.esx.health.perspectives.providers.endpoint_tls_validation</c> enumerated type.
		/// </summary>
		public sealed class EndpointTlsValidation : ApiEnumeration<EndpointTlsValidation>
		{

			/// <summary>
			/// Enumerated values for <see cref="EndpointTlsValidation"/>.
			/// </summary>
			public enum Values
			{
				/// <summary>
				/// Diagnostic SDK side detected a value which cannot be mapped to a
				/// Java value. This means that the version of language bindings being
				/// used is not compatible with the version of the SDK that is
				/// processing the request. 
				/// 
				/// </summary>
				_UNKNOWN,
				/// <summary>
				/// Do OS CA Verification. 
				/// 
				/// </summary>
				OS_CA,
				/// <summary>
				/// Do VECS CA Verification. 
				/// 
				/// </summary>
				VECS_CA,
				/// <summary>
				/// Do LEAF certificate verification. 
				/// 
				/// </summary>
				LEAF_CERT
			}

			/// <summary>
			/// Static initializers run in textual order, so these three constants must stay above
			/// VALUES; moving VALUES first would fill it with nulls.
			/// </summary>
			public static readonly EndpointTlsValidation OS_CA  = new EndpointTlsValidation("OS_CA", Values.OS_CA);
			public static readonly EndpointTlsValidation VECS_CA  = new EndpointTlsValidation("VECS_CA", Values.VECS_CA);
			public static readonly EndpointTlsValidation LEAF_CERT  = new EndpointTlsValidation("LEAF_CERT", Values.LEAF_CERT);
			private static readonly EndpointTlsValidation[] VALUES = { OS_CA, VECS_CA, LEAF_CERT };
			/// <summary>
			/// Built from VALUES, so it must come after it. Its keys are the names given to the
			/// constructor; for example, "VECS_CA" maps to VECS_CA.
			/// </summary>
			private static readonly Dictionary<string, EndpointTlsValidation> NAME_TO_VALUE_MAP = BuildNameMap<EndpointTlsValidation>(VALUES);

			private readonly Values enumValue;
			/// <summary>
			/// Private, so the only instances are the three constants and the ones ValueOf creates
			/// for unmatched names.
			/// </summary>
			private EndpointTlsValidation(string name, Values enumValue) 
				: base(name)
			{
				this.enumValue = enumValue;
			}

			/// <summary>
			/// Returns a new three-element array on each call, so a caller that overwrites an entry
			/// cannot change VALUES or what later callers get.
			/// </summary>
			public static EndpointTlsValidation[] GetValues() {
				// Creating a clone of the values array here as Java arrays are mutable and it
				// cannot be mutated by any external entity. Since the implementation has to be
				// the same across bindings this is implemented here and mirrored in every language
				return (EndpointTlsValidation[])VALUES.Clone();
			}

			/// <summary>
			/// A null name throws NullReferenceException, and a known name such as "LEAF_CERT"
			/// returns the shared constant. An unmatched name such as "OTHER" gets a new instance
			/// that keeps that name and carries _UNKNOWN, a separate object on every call.
			/// </summary>
			public static EndpointTlsValidation ValueOf(string name) {
				if (name == null) {
					throw new NullReferenceException();
				}

				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				return new EndpointTlsValidation(name, Values._UNKNOWN);
			}

			/// <summary>
			/// True only for instances that ValueOf made for unmatched names; none of the three
			/// constants carries _UNKNOWN.
			/// </summary>
			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			public Values GetEnumValue() {
				return enumValue;
			}

			/// <summary>
			/// Maps an instance back through ValueOf by its name, which yields the shared constant
			/// when the name is one of the three known ones.
			/// </summary>
			private object ReadResolve() {
				return ValueOf(Name);
			}
		}

		/// <summary>
		/// The <see cref="ProvidersTypes.Info"/> represents the
		/// <c>com.evteto.esx.health.perspectives.providers.info</c> structure.
		/// </summary>
		public sealed class Info : IStaticStructure, IStructure {

			private string id;
			private string name;
			private string description;
			private string endpoint;
			private EndpointTlsValidation peerValidation;
			private string sslCertificate;
			/// <summary>
			/// Set once by the constructor. _GetDataValue fills this same object in place and
			/// returns it, so earlier results change when it runs again.
			/// </summary>
			private readonly StructValue __origStructValue;

			/// <summary>
			/// Initializes a newly created <see cref="Info"/>instance.
			/// </summary>
			public Info() 
				: this(CreateEmptyStructValue())
			{

			}

			/// <summary>
			/// Initializes a newly created <see cref="Info"/>instance.
			/// </summary>
			private Info(StructValue origStructValue)
			{
				// The public constructor always supplies CreateEmptyStructValue's result, so this
				// guard only catches a null passed through another call to this private
				// constructor.
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public string GetId() 
			{
				return id;
			}

			public void SetId(string id) 
			{
				this.id = id;
			}

			public string GetName() 
			{
				return name;
			}

			public void SetName(string name) 
			{
				this.name = name;
			}

			public string GetDescription() 
			{
				return description;
			}

			public void SetDescription(string description) 
			{
				this.description = description;
			}

			public string GetEndpoint() 
			{
				return endpoint;
			}

			public void SetEndpoint(string endpoint) 
			{
				this.endpoint = endpoint;
			}

			public EndpointTlsValidation GetPeerValidation() 
			{
				return peerValidation;
			}

			public void SetPeerValidation(EndpointTlsValidation peerValidation) 
			{
				this.peerValidation = peerValidation;
			}

			public string GetSslCertificate() 
			{
				return sslCertificate;
			}

			public void SetSslCertificate(string sslCertificate) 
			{
				this.sslCertificate = sslCertificate;
			}

			public StructType _GetType() 
			{
				// Shared by all Info instances; reading Value builds the definition on first use.
				return ProvidersDefinitions.info.Value;
			}


			/// <summary>
			/// Writes all six fields on every call, null ones included, each under the wire name
			/// the definition uses, for example sslCertificate under "ssl_certificate". The field's
			/// declared type guides how ToDataValue converts peerValidation and the strings.
			/// </summary>
			public StructValue _GetDataValue() 
			{
				__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
				__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
				__origStructValue.SetField("endpoint", BindingsUtil.ToDataValue(endpoint, _GetType().GetField("endpoint")));
				__origStructValue.SetField("peer_validation", BindingsUtil.ToDataValue(peerValidation, _GetType().GetField("peer_validation")));
				__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
				return __origStructValue;
			}


			public void _Validate() {
				// Serializes first, so the check covers current field values and leaves the stored
				// StructValue refreshed as a side effect.
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
			{
				// Looks only at the stored StructValue, whose name comes from the info definition
				// at construction.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
			{
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(object obj)
			{
				// Equals and GetHashCode both go through BindingsUtil with this instance; keep
				// them paired so equal objects hash alike in dictionaries and sets.
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode()
			{
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString()
			{
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}


			private static StructValue CreateEmptyStructValue() {
				// Runs through the public constructor's chained call before the body, naming the
				// StructValue after the info definition.
				return new StructValue(ProvidersDefinitions.info.Value.Name);
			}

			/// <summary>
			/// Builder class to construct instances of Info. 
			/// </summary>
			public sealed class Builder {
				private string id;
				private string name;
				private string description;
				private string endpoint;
				private EndpointTlsValidation peerValidation;
				private string sslCertificate;

				/// <summary>
				/// Id, name, endpoint and peerValidation are required here; description and
				/// sslCertificate stay null unless their setters are called.
				/// </summary>
				public Builder(string id, string name, string endpoint, EndpointTlsValidation peerValidation) 
				{
					this.id = id;
					this.name = name;
					this.endpoint = endpoint;
					this.peerValidation = peerValidation;
				}

				public Builder SetDescription(string description) 
				{
					this.description = description;
					return this;
				}

				public Builder SetSslCertificate(string sslCertificate) 
				{
					this.sslCertificate = sslCertificate;
					return this;
				}

				/// <summary>
				/// Create the instance. 
				/// </summary>
				/// <returns>Info instance. </returns>
				public Info Build() 
				{
					// Makes a new Info on each call and copies all six builder fields, so the
					// builder can be reused, with later setter calls affecting only later builds.
					Info value = new Info();
					value.SetId(id);
					value.SetName(name);
					value.SetDescription(description);
					value.SetEndpoint(endpoint);
					value.SetPeerValidation(peerValidation);
					value.SetSslCertificate(sslCertificate);
					return value;
				}
			}
		}

		/// <summary>
		/// The <see cref="ProvidersTypes.UpdateSpec"/> represents the class
		/// <c>com.evteto.esx.health.perspectives.providers.update_spec</c>.
		/// </summary>
		public sealed class UpdateSpec : IStaticStructure, IStructure {

			/// <summary>
			/// Same fields as Info without an id; the builder requires none of them, so any may be
			/// left null.
			/// </summary>
			private string name;
			private string description;
			private string endpoint;
			private EndpointTlsValidation peerValidation;
			private string sslCertificate;
			private readonly StructValue __origStructValue;

			/// <summary>
			/// Initializes a newly created <see cref="UpdateSpec"/>instance.
			/// </summary>
			public UpdateSpec() 
				: this(CreateEmptyStructValue())
			{

			}

			/// <summary>
			/// Initializes a newly created <see cref="UpdateSpec"/>instance.
			/// </summary>
			private UpdateSpec(StructValue origStructValue)
			{
				// Guards the private constructor; the public one never passes null.
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public string GetName() 
			{
				return name;
			}

			public void SetName(string name) 
			{
				this.name = name;
			}

			public string GetDescription() 
			{
				return description;
			}

			public void SetDescription(string description) 
			{
				this.description = description;
			}

			public string GetEndpoint() 
			{
				return endpoint;
			}

			public void SetEndpoint(string endpoint) 
			{
				this.endpoint = endpoint;
			}

			public EndpointTlsValidation GetPeerValidation() 
			{
				return peerValidation;
			}

			public void SetPeerValidation(EndpointTlsValidation peerValidation) 
			{
				this.peerValidation = peerValidation;
			}

			public string GetSslCertificate() 
			{
				return sslCertificate;
			}

			public void SetSslCertificate(string sslCertificate) 
			{
				this.sslCertificate = sslCertificate;
			}

			public StructType _GetType() 
			{
				// Every UpdateSpec shares this one lazily built definition.
				return ProvidersDefinitions.updateSpec.Value;
			}


			/// <summary>
			/// Writes all five fields on every call, null ones included; how a null is encoded is
			/// left to ToDataValue and the field's declared type.
			/// </summary>
			public StructValue _GetDataValue() 
			{
				__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
				__origStructValue.SetField("endpoint", BindingsUtil.ToDataValue(endpoint, _GetType().GetField("endpoint")));
				__origStructValue.SetField("peer_validation", BindingsUtil.ToDataValue(peerValidation, _GetType().GetField("peer_validation")));
				__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
				return __origStructValue;
			}


			public void _Validate() {
				// Same order as in Info: serialize, then check, which also refreshes the stored
				// StructValue.
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
			{
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
			{
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(object obj)
			{
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode()
			{
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString()
			{
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}


			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ProvidersDefinitions.updateSpec.Value.Name);
			}

			/// <summary>
			/// Builder class to construct instances of UpdateSpec. 
			/// </summary>
			public sealed class Builder {
				private string name;
				private string description;
				private string endpoint;
				private EndpointTlsValidation peerValidation;
				private string sslCertificate;

				/// <summary>
				/// Takes no arguments, so a builder with no setters called yields an UpdateSpec
				/// whose fields are all null.
				/// </summary>
				public Builder()
				{

				}

				public Builder SetName(string name) 
				{
					this.name = name;
					return this;
				}

				public Builder SetDescription(string description) 
				{
					this.description = description;
					return this;
				}

				public Builder SetEndpoint(string endpoint) 
				{
					this.endpoint = endpoint;
					return this;
				}

				public Builder SetPeerValidation(EndpointTlsValidation peerValidation) 
				{
					this.peerValidation = peerValidation;
					return this;
				}

				public Builder SetSslCertificate(string sslCertificate) 
				{
					this.sslCertificate = sslCertificate;
					return this;
				}

				/// <summary>
				/// Create the instance. 
				/// </summary>
				/// <returns>UpdateSpec instance. </returns>
				public UpdateSpec Build() 
				{
					// Creates a new instance per call; values set on the builder are copied
					// across, and unset ones stay null.
					UpdateSpec value = new UpdateSpec();
					value.SetName(name);
					value.SetDescription(description);
					value.SetEndpoint(endpoint);
					value.SetPeerValidation(peerValidation);
					value.SetSslCertificate(sslCertificate);
					return value;
				}
			}
		}

		/// <summary>
		/// The <see cref="ProvidersTypes.ListResult"/> represents the
		/// <c>com.evteto.esx.health.perspectives.providers.list_result</c> structure.
		/// </summary>
		public sealed class ListResult : IStaticStructure, IStructure {

			/// <summary>
			/// Held by reference; the caller's list is neither copied nor checked for null entries.
			/// </summary>
			private List<Info> services;
			private readonly StructValue __origStructValue;

			/// <summary>
			/// Initializes a newly created <see cref="ListResult"/>instance.
			/// </summary>
			public ListResult() 
				: this(CreateEmptyStructValue())
			{

			}

			/// <summary>
			/// Initializes a newly created <see cref="ListResult"/>instance.
			/// </summary>
			private ListResult(StructValue origStructValue)
			{
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public List<Info> GetServices() 
			{
				return services;
			}

			public void SetServices(List<Info> services) 
			{
				this.services = services;
			}

			public StructType _GetType() 
			{
				return ProvidersDefinitions.listResult.Value;
			}


			public StructValue _GetDataValue() 
			{
				// The whole list is passed to a single ToDataValue call, guided by the type
				// declared for "services"; the Info items are not serialized one by one here.
				__origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
				return __origStructValue;
			}


			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
			{
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
			{
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(object obj)
			{
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode()
			{
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString()
			{
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}


			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ProvidersDefinitions.listResult.Value.Name);
			}

			/// <summary>
			/// Builder class to construct instances of ListResult. 
			/// </summary>
			public sealed class Builder {
				private List<Info> services;

				/// <summary>
				/// Services is the only field, and this constructor requires it; passing null is
				/// not rejected here.
				/// </summary>
				public Builder(List<Info> services) 
				{
					this.services = services;
				}

				/// <summary>
				/// Create the instance. 
				/// </summary>
				/// <returns>ListResult instance. </returns>
				public ListResult Build() 
				{
					// Creates a fresh ListResult per call, and all of them share the one list
					// reference given to the builder.
					ListResult value = new ListResult();
					value.SetServices(services);
					return value;
				}
			}
		}
	}
}
