using System;
using System.Collections.Generic;

namespace evteto.vcenter.identity.broker.tenants
{

    public class ProvidersTypes {
        public ProvidersTypes() {
        }

		///<summary>
		/// The <code>ProvidersTypes.TenantType</code> class represents the enumerated type
		/// of tenants managed in Identity Broker.
		/// </summary>
		public sealed class TenantType : evteto.vapi.bindings.ApiEnumeration<TenantType>
		{
			///<summary>
			/// The values of this enumerated type.
			///</summary>
			public enum Values {
				///<summary>
				/// value represents unknown type
				///</summary>
				_UNKNOWN,
				CUSTOMER,
				OPERATOR,
			}; 

			private readonly Values enumValue;

			/// <summary>
			/// Private so that the named static instances and the ones ValueOf creates are the only
			/// ways to get a TenantType.
			/// </summary>
			private TenantType(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/// <summary>
			/// Returns a copy, so a caller who changes the returned array can't change the VALUES
			/// table that the name map was built from.
			/// </summary>
			public static TenantType[] GetValues() {
				return (TenantType[]) VALUES.Clone();
			}

			/// <summary>
			/// A known name returns the shared static instance, so reference comparison works for
			/// CUSTOMER and OPERATOR.
			/// </summary>
			public static TenantType ValueOf(string name) {
				// A null name throws NullReferenceException here rather than failing later on the
				// dictionary lookup.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				// The lookup is case-sensitive, so "customer" does not match CUSTOMER and falls
				// through to the unknown branch.
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// A name this client does not know, such as one a newer server sends, is kept
					// as text with _UNKNOWN, not rejected. Each call makes a new instance, so two
					// unknown values with the same name are different references. Compare them
					// with Equals or Name, not ==.
					return new TenantType(name, Values._UNKNOWN);
				}
			}

			/// <returns>Whether this instance represents unknown type or not.</returns>
			public bool IsUnknown() {
				// True for every name outside VALUES, so callers can branch on this instead of
				// listing names.
				return enumValue == Values._UNKNOWN;
			}

			/// <returns>The corresponding Value instance for this actual instance.</returns>
			public Values GetEnumValue() {
				return this.enumValue;
			}

			/// <summary>
			/// Turns a deserialized copy back into the canonical instance by looking up its name.
			/// Unknown names come back as fresh _UNKNOWN instances.
			/// </summary>
			private object ReadResolve() {
				return ValueOf(this.Name);
			}

			/// <summary>
			/// Static initializers run in textual order. These instances must be declared before
			/// VALUES, or VALUES would hold nulls.
			/// </summary>
			public static readonly TenantType CUSTOMER =  new TenantType("CUSTOMER", Values.CUSTOMER);

			public static readonly TenantType OPERATOR =  new TenantType("OPERATOR", Values.OPERATOR);

		    /// <summary>
		    /// The order here sets the order GetValues returns. A new member needs an entry in
		    /// Values, a static instance and an entry in this array, or ValueOf will report it as
		    /// unknown.
		    /// </summary>
		    private static readonly TenantType[] VALUES = new TenantType[] {
				CUSTOMER,
				OPERATOR,
			};

			/// <summary>
			/// Must come after VALUES. Moving it above would build the map from a null array during
			/// type initialization.
			/// </summary>
			private static readonly System.Collections.Generic.Dictionary<string, TenantType> NAME_TO_VALUE_MAP =  evteto.vapi.bindings.ApiEnumeration<TenantType>.BuildNameMap<TenantType>(VALUES);
		}
		///<summary>
		/// The <code>ProvidersTypes.Source</code> class represents the enumerated type
		/// of identity provider sources.
		/// </summary>
		public sealed class Source : evteto.vapi.bindings.ApiEnumeration<Source>
		{
			///<summary>
			/// The values of this enumerated type.
			///</summary>
			public enum Values {
				///<summary>
				/// value represents unknown type
				///</summary>
				_UNKNOWN,
				ENTRA,
				OKTA,
				PING,
				VIDB,
			}; 

			private readonly Values enumValue;

			/// <summary>
			/// Private for the same reason as in TenantType: only the static instances and ValueOf
			/// create a Source.
			/// </summary>
			private Source(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/// <summary>
			/// Returns a copy so the shared VALUES array can't be changed from outside.
			/// </summary>
			public static Source[] GetValues() {
				return (Source[]) VALUES.Clone();
			}

			/// <summary>
			/// Behaves like TenantType.ValueOf. Null throws, known names give the shared instance,
			/// and any other name gives a new _UNKNOWN instance that keeps its text.
			/// </summary>
			public static Source ValueOf(string name) {
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// Not cached, so every unrecognized source name gives a separate object.
					return new Source(name, Values._UNKNOWN);
				}
			}

			/// <returns>Whether this instance represents unknown type or not.</returns>
			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			/// <returns>The corresponding Value instance for this actual instance.</returns>
			public Values GetEnumValue() {
				return this.enumValue;
			}

			/// <summary>
			/// Gives back the canonical instance for the stored name after deserialization.
			/// </summary>
			private object ReadResolve() {
				return ValueOf(this.Name);
			}

			/// <summary>
			/// These four instances must come before VALUES because static initializers run top to
			/// bottom.
			/// </summary>
			public static readonly Source ENTRA =  new Source("ENTRA", Values.ENTRA);

			public static readonly Source OKTA =  new Source("OKTA", Values.OKTA);

			public static readonly Source PING =  new Source("PING", Values.PING);

			public static readonly Source VIDB =  new Source("VIDB", Values.VIDB);

		    /// <summary>
		    /// Each source needs an entry here, or ValueOf will treat its name as unknown.
		    /// </summary>
		    private static readonly Source[] VALUES = new Source[] {
				ENTRA,
				OKTA,
				PING,
				VIDB,
			};

			/// <summary>
			/// Built from VALUES, so it must stay below that array.
			/// </summary>
			private static readonly System.Collections.Generic.Dictionary<string, Source> NAME_TO_VALUE_MAP =  evteto.vapi.bindings.ApiEnumeration<Source>.BuildNameMap<Source>(VALUES);
		}
		///<summary>
		/// The <code>ProvidersTypes.ActivationState</code> class represents the enumerated type
		/// of activation states of an identity provider.
		/// </summary>
		public sealed class ActivationState : evteto.vapi.bindings.ApiEnumeration<ActivationState>
		{
			///<summary>
			/// The values of this enumerated type.
			///</summary>
			public enum Values {
				///<summary>
				/// value represents unknown type
				///</summary>
				_UNKNOWN,
				PRIMARY_ACTIVE,
				ALTERNATE_ACTIVE,
				ALTERNATE_INACTIVE,
			}; 

			private readonly Values enumValue;

			/// <summary>
			/// Private, so states come only from the statics below or from ValueOf.
			/// </summary>
			private ActivationState(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/// <summary>
			/// Returns a copy, so callers can't reorder or null out the shared table.
			/// </summary>
			public static ActivationState[] GetValues() {
				return (ActivationState[]) VALUES.Clone();
			}

			/// <summary>
			/// Null throws. A state name this client does not list comes back as a new _UNKNOWN
			/// instance instead of an error.
			/// </summary>
			public static ActivationState ValueOf(string name) {
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// A new instance on each call, so check IsUnknown or Name instead of comparing
					// references.
					return new ActivationState(name, Values._UNKNOWN);
				}
			}

			/// <returns>Whether this instance represents unknown type or not.</returns>
			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			/// <returns>The corresponding Value instance for this actual instance.</returns>
			public Values GetEnumValue() {
				return this.enumValue;
			}

			/// <summary>
			/// Maps a deserialized value back to the shared instance for its name.
			/// </summary>
			private object ReadResolve() {
				return ValueOf(this.Name);
			}

			/// <summary>
			/// Declared before VALUES so the array doesn't capture nulls.
			/// </summary>
			public static readonly ActivationState PRIMARY_ACTIVE =  new ActivationState("PRIMARY_ACTIVE", Values.PRIMARY_ACTIVE);

			public static readonly ActivationState ALTERNATE_ACTIVE =  new ActivationState("ALTERNATE_ACTIVE", Values.ALTERNATE_ACTIVE);

			public static readonly ActivationState ALTERNATE_INACTIVE =  new ActivationState("ALTERNATE_INACTIVE", Values.ALTERNATE_INACTIVE);

		    /// <summary>
		    /// Adding a state means adding it to Values, creating a static instance and listing it
		    /// here.
		    /// </summary>
		    private static readonly ActivationState[] VALUES = new ActivationState[] {
				PRIMARY_ACTIVE,
				ALTERNATE_ACTIVE,
				ALTERNATE_INACTIVE,
			};

			/// <summary>
			/// Must stay after VALUES in the source, because static field initializers run in
			/// declaration order.
			/// </summary>
			private static readonly System.Collections.Generic.Dictionary<string, ActivationState> NAME_TO_VALUE_MAP =  evteto.vapi.bindings.ApiEnumeration<ActivationState>.BuildNameMap<ActivationState>(VALUES);
		}
		///<summary>
		/// The <code>ProvidersTypes.Summary</code> class represents the structure
		/// holding the summary of an identity provider.
		/// </summary>
		public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
			private String idp;
			private String name;
			/// <summary>
			/// Setters store the list reference without copying, so later changes by the caller
			/// show up in this object.
			/// </summary>
			private List<String> directories;
			private global::System.Uri primaryBrokerDiscoveryEndpoint;
			private ActivationState activationState;

			/// <summary>
			/// Created once in the constructor and reused. _GetDataValue changes it in place and
			/// returns this same object on every call.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// The empty StructValue carries the type name from the definitions, which
			/// _HasTypeNameOf later checks.
			/// </summary>
			public Summary() : this(CreateEmptyStructValue()) {

			}

			private Summary(evteto.vapi.data.StructValue origStructValue) {
				// Only the parameterless constructor calls this, and that always passes a fresh
				// StructValue, so this guard covers future callers.
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Information about identity provider id value</returns>
			public String GetIdp() {
				return idp;
			}

			/// <param name="idp">Value for idp</param>
			public void SetIdp(String idp) {
				this.idp = idp;
			}

			/// <returns>Name of the identity provider</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name of the identity provider</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>Directories of identity provider</returns>
			public List<String> GetDirectories() {
				return directories;
			}

			/// <param name="directories">Directories of identity provider</param>
			public void SetDirectories(List<String> directories) {
				this.directories = directories;
			}

			/// <returns>The primary broker discovery endpoint</returns>
			public global::System.Uri GetPrimaryBrokerDiscoveryEndpoint() {
				return primaryBrokerDiscoveryEndpoint;
			}

			/// <param name="primaryBrokerDiscoveryEndpoint">The primary broker discovery endpoint</param>
			public void SetPrimaryBrokerDiscoveryEndpoint(global::System.Uri primaryBrokerDiscoveryEndpoint) {
				this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
			}

			/// <returns>Information about the current state of the identity provider, if it is active or not.</returns>
			public ActivationState GetActivationState() {
				return activationState;
			}

			/// <param name="activationState">Current state of the identity provider, if it is active or not.</param>
			public void SetActivationState(ActivationState activationState) {
				this.activationState = activationState;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.summary</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.summary.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.summary'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				// Every field is written on every call, so a field set back to null overwrites any
				// earlier value in the shared StructValue. The key strings must match the field
				// names in ProvidersDefinitions.summary, or GetField fails for that key.
				__origStructValue.SetField("idp", evteto.vapi.bindings.BindingsUtil.ToDataValue(idp, _GetType().GetField("idp")));
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("directories", evteto.vapi.bindings.BindingsUtil.ToDataValue(directories, _GetType().GetField("directories")));
				__origStructValue.SetField("primary_broker_discovery_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
				__origStructValue.SetField("activation_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(activationState, _GetType().GetField("activation_state")));
				// Callers receive the internal object itself. If they change it, those changes
				// stay until the next call to _GetDataValue overwrites them.
				return __origStructValue;
			}

			/// <summary>
			/// Copies the current fields first, so validation always sees the latest setter values,
			/// not an earlier snapshot.
			/// </summary>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    // Checks the name stored on the StructValue, which is fixed at construction and
			    // doesn't depend on the field values.
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				// Equality and the hash code both go through BindingsUtil. Override both together,
				// or instances placed in hash sets will behave inconsistently.
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
			}

			public sealed class Builder {
				private String idp;
				private String name;
				private List<String> directories;
				private global::System.Uri primaryBrokerDiscoveryEndpoint;
				private ActivationState activationState;
				/// <summary>
				/// All five fields are constructor arguments, so this Builder has no optional
				/// setters. Nulls are accepted here and only caught by _Validate.
				/// </summary>
				public Builder(String idp, String name, List<String> directories, global::System.Uri primaryBrokerDiscoveryEndpoint, ActivationState activationState) {
					this.idp = idp;
					this.name = name;
					this.directories = directories;
					this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
					this.activationState = activationState;
				}

				/// <summary>
				/// Each Build returns a new Summary. The same directories list is shared by every
				/// Summary built from one Builder.
				/// </summary>
				public ProvidersTypes.Summary Build() {
					ProvidersTypes.Summary _result = new ProvidersTypes.Summary();
						_result.SetIdp(idp);
						_result.SetName(name);
						_result.SetDirectories(this.directories);
						_result.SetPrimaryBrokerDiscoveryEndpoint(primaryBrokerDiscoveryEndpoint);
						_result.SetActivationState(activationState);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.Info</code> class represents the structure
		/// holding the details of an identity provider.
		/// </summary>
		public sealed class Info : evteto.vapi.bindings.IStaticStructure {
			private String idp;
			private String name;
			private String clientId;
			private global::System.Uri discoveryEndpoint;
			private List<DirectoryInfo> directoryInfos;
			private global::System.Uri primaryBrokerDiscoveryEndpoint;
			private ActivationState activationState;
			private List<vcenter.certificate_management.X509CertChain> trustedCertChains;
			private Source source;

			/// <summary>
			/// Reused across calls. _GetDataValue overwrites all nine fields each time.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public Info() : this(CreateEmptyStructValue()) {

			}

			private Info(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Information about identity provider id value</returns>
			public String GetIdp() {
				return idp;
			}

			/// <param name="idp">Value for idp</param>
			public void SetIdp(String idp) {
				this.idp = idp;
			}

			/// <returns>Name of the identity provider</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name of the identity provider</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>Expected audience or client ID for this identity provider.</returns>
			public String GetClientId() {
				return clientId;
			}

			/// <param name="clientId">Expected audience or client ID for this identity provider.</param>
			public void SetClientId(String clientId) {
				this.clientId = clientId;
			}

			/// <returns>Discovery endpoint of the identity provider, used for OIDC configuration</returns>
			public global::System.Uri GetDiscoveryEndpoint() {
				return discoveryEndpoint;
			}

			/// <param name="discoveryEndpoint">Discovery endpoint of the identity provider, used for OIDC configuration</param>
			public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
				this.discoveryEndpoint = discoveryEndpoint;
			}

			/// <returns>Information about the directories configured.</returns>
			public List<DirectoryInfo> GetDirectoryInfos() {
				return directoryInfos;
			}

			/// <param name="directoryInfos">Directories configured for the identity provider.</param>
			public void SetDirectoryInfos(List<DirectoryInfo> directoryInfos) {
				this.directoryInfos = directoryInfos;
			}

			/// <returns>The primary broker discovery endpoint</returns>
			public global::System.Uri GetPrimaryBrokerDiscoveryEndpoint() {
				return primaryBrokerDiscoveryEndpoint;
			}

			/// <param name="primaryBrokerDiscoveryEndpoint">Discovery endpoint of the broker that serves as primary source of authentication.</param>
			public void SetPrimaryBrokerDiscoveryEndpoint(global::System.Uri primaryBrokerDiscoveryEndpoint) {
				this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
			}

			/// <returns>Information about the current state of the identity provider, if it is active or not.</returns>
			public ActivationState GetActivationState() {
				return activationState;
			}

			/// <param name="activationState">Current state of the identity provider, if it is active or not.</param>
			public void SetActivationState(ActivationState activationState) {
				this.activationState = activationState;
			}

			/// <returns>List of trusted certificate chains.</returns>
			public List<vcenter.certificate_management.X509CertChain> GetTrustedCertChains() {
				return trustedCertChains;
			}

			/// <param name="trustedCertChains">List of trusted certificate chains.</param>
			public void SetTrustedCertChains(List<vcenter.certificate_management.X509CertChain> trustedCertChains) {
				this.trustedCertChains = trustedCertChains;
			}

			/// <returns>Source of the identity provider.</returns>
			public Source GetSource() {
				return source;
			}

			/// <param name="source">Source of the identity provider.</param>
			public void SetSource(Source source) {
				this.source = source;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.info</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.info.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.info'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				// The snake_case keys here must match ProvidersDefinitions.info exactly. A key
				// that is renamed here but not there fails at GetField.
				__origStructValue.SetField("idp", evteto.vapi.bindings.BindingsUtil.ToDataValue(idp, _GetType().GetField("idp")));
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("client_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id")));
				__origStructValue.SetField("discovery_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
				__origStructValue.SetField("directory_infos", evteto.vapi.bindings.BindingsUtil.ToDataValue(directoryInfos, _GetType().GetField("directory_infos")));
				__origStructValue.SetField("primary_broker_discovery_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
				__origStructValue.SetField("activation_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(activationState, _GetType().GetField("activation_state")));
				// Written even when null, so an unset trust list clears whatever an earlier call
				// put there.
				__origStructValue.SetField("trusted_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCertChains, _GetType().GetField("trusted_cert_chains")));
				__origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
				return __origStructValue;
			}

			/// <summary>
			/// Validates the result of a fresh _GetDataValue, so required fields left null are
			/// reported at this point.
			/// </summary>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
			}

			public sealed class Builder {
				private String idp;
				private String name;
				private String clientId;
				private global::System.Uri discoveryEndpoint;
				private List<DirectoryInfo> directoryInfos;
				private global::System.Uri primaryBrokerDiscoveryEndpoint;
				private ActivationState activationState;
				private List<vcenter.certificate_management.X509CertChain> trustedCertChains;
				private Source source;
				/// <summary>
				/// The seven constructor arguments are the fields every Info is built with. Trust
				/// chains and source are set through the chained setters below and stay null if
				/// never called.
				/// </summary>
				public Builder(String idp, String name, String clientId, global::System.Uri discoveryEndpoint, List<DirectoryInfo> directoryInfos, global::System.Uri primaryBrokerDiscoveryEndpoint, ActivationState activationState) {
					this.idp = idp;
					this.name = name;
					this.clientId = clientId;
					this.discoveryEndpoint = discoveryEndpoint;
					this.directoryInfos = directoryInfos;
					this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
					this.activationState = activationState;
				}

				/// <summary>
				/// Returns the same Builder so optional setters can be chained. Calling it again
				/// replaces the earlier list.
				/// </summary>
				public ProvidersTypes.Info.Builder SetTrustedCertChains(List<vcenter.certificate_management.X509CertChain> trustedCertChains) {
					this.trustedCertChains = trustedCertChains;
					return this;
				}

				public ProvidersTypes.Info.Builder SetSource(Source source) {
					this.source = source;
					return this;
				}

				/// <summary>
				/// Lists are passed by reference, so Info objects built from one Builder share the
				/// same directoryInfos and trustedCertChains lists.
				/// </summary>
				public ProvidersTypes.Info Build() {
					ProvidersTypes.Info _result = new ProvidersTypes.Info();
						_result.SetIdp(idp);
						_result.SetName(name);
						_result.SetClientId(clientId);
						_result.SetDiscoveryEndpoint(discoveryEndpoint);
						_result.SetDirectoryInfos(directoryInfos);
						_result.SetPrimaryBrokerDiscoveryEndpoint(primaryBrokerDiscoveryEndpoint);
						_result.SetActivationState(activationState);
						_result.SetTrustedCertChains(trustedCertChains);
						_result.SetSource(source);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.DirectoryInfo</code> class represents the structure
		/// holding the details of a directory of an identity provider.
		/// </summary>
		public sealed class DirectoryInfo : evteto.vapi.bindings.IStaticStructure {
			private String directory;
			private String name;
			private String defaultDomain;
			private HashSet<String> domains;
			private Source source;

			/// <summary>
			/// Shared StructValue that _GetDataValue writes all five fields into on every call.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public DirectoryInfo() : this(CreateEmptyStructValue()) {

			}

			private DirectoryInfo(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Identifier of the directory.</returns>
			public String GetDirectory() {
				return directory;
			}

			/// <param name="directory">Identifier of the directory.</param>
			public void SetDirectory(String directory) {
				this.directory = directory;
			}

			/// <returns>Name for directory.</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name for directory.</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>Default Domain for directory.</returns>
			public String GetDefaultDomain() {
				return defaultDomain;
			}

			/// <param name="defaultDomain">Default Domain for directory.</param>
			public void SetDefaultDomain(String defaultDomain) {
				this.defaultDomain = defaultDomain;
			}

			/// <returns>Domains for directory.</returns>
			public HashSet<String> GetDomains() {
				return domains;
			}

			/// <param name="domains">Domains for directory.</param>
			public void SetDomains(HashSet<String> domains) {
				// Stores the caller's set without copying it.
				this.domains = domains;
			}

			/// <returns>Source of the directory.</returns>
			public Source GetSource() {
				return source;
			}

			/// <param name="source">Source of the directory.</param>
			public void SetSource(Source source) {
				this.source = source;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.directoryInfo</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.directoryInfo.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.directoryInfo'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				// The keys must match the field names in ProvidersDefinitions.directoryInfo.
				// default_domain and domains are written separately, and nothing here checks that
				// the default is in the set.
				__origStructValue.SetField("directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(directory, _GetType().GetField("directory")));
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("default_domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultDomain, _GetType().GetField("default_domain")));
				__origStructValue.SetField("domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
				__origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
				return __origStructValue;
			}

			/// <summary>
			/// Copies the fields before validating, so the check reflects the current setters.
			/// </summary>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.directoryInfo.Value.Name);
			}

			public sealed class Builder {
				private String directory;
				private String name;
				private String defaultDomain;
				private HashSet<String> domains;
				private Source source;
				/// <summary>
				/// Every field is required by the constructor. Nulls still get through until
				/// _Validate runs.
				/// </summary>
				public Builder(String directory, String name, String defaultDomain, HashSet<String> domains, Source source) {
					this.directory = directory;
					this.name = name;
					this.defaultDomain = defaultDomain;
					this.domains = domains;
					this.source = source;
				}

				/// <summary>
				/// The domains set is shared with every DirectoryInfo built from this Builder.
				/// </summary>
				public ProvidersTypes.DirectoryInfo Build() {
					ProvidersTypes.DirectoryInfo _result = new ProvidersTypes.DirectoryInfo();
						_result.SetDirectory(directory);
						_result.SetName(name);
						_result.SetDefaultDomain(defaultDomain);
						_result.SetDomains(domains);
						_result.SetSource(source);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.ListResult</code> class represents the structure
		/// holding the list of summaries of OIDC providers for a tenant.
		/// </summary>
		public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
			private List<Summary> summaryList;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public ListResult() : this(CreateEmptyStructValue()) {

			}

			private ListResult(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>List of Summary of a OIDC provider</returns>
			public List<Summary> GetSummaryList() {
				return summaryList;
			}

			/// <param name="summaryList">List of Summary of a OIDC provider</param>
			public void SetSummaryList(List<Summary> summaryList) {
				// The list is kept by reference. An empty list and a null list are different
				// values when converted.
				this.summaryList = summaryList;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.listResult</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.listResult.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.listResult'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				// Converts every Summary in the list by its own rules for conversion into the
				// shared StructValue.
				__origStructValue.SetField("summary_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(summaryList, _GetType().GetField("summary_list")));
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.listResult.Value.Name);
			}

			public sealed class Builder {
				private List<Summary> summaryList;
				/// <summary>
				/// The list is required at construction. There are no optional fields.
				/// </summary>
				public Builder(List<Summary> summaryList) {
					this.summaryList = summaryList;
				}

				public ProvidersTypes.ListResult Build() {
					ProvidersTypes.ListResult _result = new ProvidersTypes.ListResult();
						_result.SetSummaryList(summaryList);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.ExternalVidbSpec</code> class represents the structure
		/// describing an External VIdB instance.
		/// </summary>
		public sealed class ExternalVidbSpec : evteto.vapi.bindings.IStaticStructure {
			private String name;
			private String fqdn;
			/// <summary>
			/// Nullable, so leaving the port unset is different from giving port 0.
			/// </summary>
			private long? port;
			private String username;
			/// <summary>
			/// Kept as a char array rather than a string, so the caller can overwrite its contents.
			/// This object stores the same array, not a copy.
			/// </summary>
			private char[] password;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public ExternalVidbSpec() : this(CreateEmptyStructValue()) {

			}

			private ExternalVidbSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Name of External VIdB</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name of External VIdB</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>FQDN of the External VIdB.</returns>
			public String GetFqdn() {
				return fqdn;
			}

			/// <param name="fqdn">FQDN of the External VIdB.</param>
			public void SetFqdn(String fqdn) {
				this.fqdn = fqdn;
			}

			/// <returns>Port on which External VIdB service is hosted</returns>
			public long? GetPort() {
				return port;
			}

			/// <param name="port">External VIdB Port.</param>
			public void SetPort(long? port) {
				this.port = port;
			}

			/// <returns>Username for External VIdB</returns>
			public String GetUsername() {
				return username;
			}

			/// <param name="username">Username for External VIdB</param>
			public void SetUsername(String username) {
				this.username = username;
			}

			/// <returns>Password for External VIdB</returns>
			public char[] GetPassword() {
				return password;
			}

			/// <param name="password">Password for External VIdB</param>
			public void SetPassword(char[] password) {
				// Stores the caller's array. Clearing it afterwards also clears the password held
				// here, including for any later conversion.
				this.password = password;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.externalVidbSpec</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.externalVidbSpec.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.externalVidbSpec'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				// The password goes into the shared StructValue together with the other fields
				// each time this runs, and ToString prints from that StructValue.
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("fqdn", evteto.vapi.bindings.BindingsUtil.ToDataValue(fqdn, _GetType().GetField("fqdn")));
				// A null port is passed through as null. Whether that means a default port is
				// decided by the definitions, not here.
				__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
				__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
				__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.externalVidbSpec.Value.Name);
			}

			public sealed class Builder {
				private String name;
				private String fqdn;
				private long? port;
				private String username;
				private char[] password;
				/// <summary>
				/// Port is left out of the constructor. It stays null unless SetPort is called
				/// before Build.
				/// </summary>
				public Builder(String name, String fqdn, String username, char[] password) {
					this.name = name;
					this.fqdn = fqdn;
					this.username = username;
					this.password = password;
				}

				/// <summary>
				/// Optional. Returns the same Builder for chaining.
				/// </summary>
				public ProvidersTypes.ExternalVidbSpec.Builder SetPort(long? port) {
					this.port = port;
					return this;
				}

				/// <summary>
				/// The password array is shared by every spec built from this Builder.
				/// </summary>
				public ProvidersTypes.ExternalVidbSpec Build() {
					ProvidersTypes.ExternalVidbSpec _result = new ProvidersTypes.ExternalVidbSpec();
						_result.SetName(name);
						_result.SetFqdn(fqdn);
						_result.SetPort(port);
						_result.SetUsername(username);
						_result.SetPassword(password);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.CreateSpec</code> class represents the structure
		/// used to create an identity provider.
		/// </summary>
		public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
			private String name;
			/// <summary>
			/// Nested structure. Its own fields are converted through its _GetDataValue when this
			/// spec is converted.
			/// </summary>
			private OidcProfileSpec oidcProfileSpec;
			private List<DirectoryCreateSpec> directoryCreateSpecs;
			private List<vcenter.certificate_management.X509CertChain> trustedCertChains;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public CreateSpec() : this(CreateEmptyStructValue()) {

			}

			private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Name of the identity provider</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name of the identity provider</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>Information about oidc provider</returns>
			public OidcProfileSpec GetOidcProfileSpec() {
				return oidcProfileSpec;
			}

			/// <param name="oidcProfileSpec">profile of an obtained OIDC provider information</param>
			public void SetOidcProfileSpec(OidcProfileSpec oidcProfileSpec) {
				this.oidcProfileSpec = oidcProfileSpec;
			}

			/// <returns>parameter used to create directories</returns>
			public List<DirectoryCreateSpec> GetDirectoryCreateSpecs() {
				return directoryCreateSpecs;
			}

			/// <param name="directoryCreateSpecs">It is used to create a new directory for custom users.</param>
			public void SetDirectoryCreateSpecs(List<DirectoryCreateSpec> directoryCreateSpecs) {
				this.directoryCreateSpecs = directoryCreateSpecs;
			}

			/// <returns>List of trusted certificate chains.</returns>
			public List<vcenter.certificate_management.X509CertChain> GetTrustedCertChains() {
				return trustedCertChains;
			}

			/// <param name="trustedCertChains">List of trusted certificate chains.</param>
			public void SetTrustedCertChains(List<vcenter.certificate_management.X509CertChain> trustedCertChains) {
				this.trustedCertChains = trustedCertChains;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.createSpec</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.createSpec.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.createSpec'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				// Converting the nested specs also rewrites each nested spec's own StructValue.
				__origStructValue.SetField("oidc_profile_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(oidcProfileSpec, _GetType().GetField("oidc_profile_spec")));
				__origStructValue.SetField("directory_create_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(directoryCreateSpecs, _GetType().GetField("directory_create_specs")));
				// An unset trust list is written as null, which differs from an empty list.
				__origStructValue.SetField("trusted_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCertChains, _GetType().GetField("trusted_cert_chains")));
				return __origStructValue;
			}

			/// <summary>
			/// Validation covers the nested structures as they are converted, so a bad directory
			/// spec fails the whole CreateSpec.
			/// </summary>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.createSpec.Value.Name);
			}

			public sealed class Builder {
				private String name;
				private OidcProfileSpec oidcProfileSpec;
				private List<DirectoryCreateSpec> directoryCreateSpecs;
				private List<vcenter.certificate_management.X509CertChain> trustedCertChains;
				/// <summary>
				/// Name, OIDC profile and directory specs are required. Trust chains are the only
				/// optional field.
				/// </summary>
				public Builder(String name, OidcProfileSpec oidcProfileSpec, List<DirectoryCreateSpec> directoryCreateSpecs) {
					this.name = name;
					this.oidcProfileSpec = oidcProfileSpec;
					this.directoryCreateSpecs = directoryCreateSpecs;
				}

				/// <summary>
				/// Optional. Returns the same Builder so calls can be chained.
				/// </summary>
				public ProvidersTypes.CreateSpec.Builder SetTrustedCertChains(List<vcenter.certificate_management.X509CertChain> trustedCertChains) {
					this.trustedCertChains = trustedCertChains;
					return this;
				}

				/// <summary>
				/// The directory and trust lists are shared by reference with the built spec.
				/// </summary>
				public ProvidersTypes.CreateSpec Build() {
					ProvidersTypes.CreateSpec _result = new ProvidersTypes.CreateSpec();
						_result.SetName(name);
						_result.SetOidcProfileSpec(oidcProfileSpec);
						_result.SetDirectoryCreateSpecs(directoryCreateSpecs);
						_result.SetTrustedCertChains(trustedCertChains);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.OidcProfileSpec</code> class represents the structure
		/// holding the OIDC profile of an identity provider.
		/// </summary>
		public sealed class OidcProfileSpec : evteto.vapi.bindings.IStaticStructure {
			private String clientId;
			/// <summary>
			/// Held as a plain string, so unlike ExternalVidbSpec.password it can't be cleared
			/// after use.
			/// </summary>
			private String clientSecret;
			private global::System.Uri discoveryEndpoint;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public OidcProfileSpec() : this(CreateEmptyStructValue()) {

			}

			private OidcProfileSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>The expected audience validation for identity token and might be same as client id.</returns>
			public String GetClientId() {
				return clientId;
			}

			/// <param name="clientId">The expected audience validation for identity token</param>
			public void SetClientId(String clientId) {
				this.clientId = clientId;
			}

			/// <returns>The client secret to authenticate the users with OIDC authentication provider for obtaining valid access tokens</returns>
			public String GetClientSecret() {
				return clientSecret;
			}

			/// <param name="clientSecret">The client secret to authenticate the users with OIDC authentication provider to obtain valid access tokens</param>
			public void SetClientSecret(String clientSecret) {
				this.clientSecret = clientSecret;
			}

			/// <returns>The discovery endpoint URI for the openid connect connector.</returns>
			public global::System.Uri GetDiscoveryEndpoint() {
				return discoveryEndpoint;
			}

			/// <param name="discoveryEndpoint">The discoveryEndpoint URI for the openid connect connector.</param>
			public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
				this.discoveryEndpoint = discoveryEndpoint;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.oidcProfileSpec</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.oidcProfileSpec.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.oidcProfileSpec'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				__origStructValue.SetField("client_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id")));
				// The secret is copied into the shared StructValue, and ToString prints from that
				// StructValue.
				__origStructValue.SetField("client_secret", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("client_secret")));
				__origStructValue.SetField("discovery_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.oidcProfileSpec.Value.Name);
			}

			public sealed class Builder {
				private String clientId;
				private String clientSecret;
				private global::System.Uri discoveryEndpoint;
				/// <summary>
				/// All three values are required. There are no optional setters.
				/// </summary>
				public Builder(String clientId, String clientSecret, global::System.Uri discoveryEndpoint) {
					this.clientId = clientId;
					this.clientSecret = clientSecret;
					this.discoveryEndpoint = discoveryEndpoint;
				}

				public ProvidersTypes.OidcProfileSpec Build() {
					ProvidersTypes.OidcProfileSpec _result = new ProvidersTypes.OidcProfileSpec();
						_result.SetClientId(clientId);
						_result.SetClientSecret(clientSecret);
						_result.SetDiscoveryEndpoint(discoveryEndpoint);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.DirectoryCreateSpec</code> class represents the structure
		/// used to create a directory of an identity provider.
		/// </summary>
		public sealed class DirectoryCreateSpec : evteto.vapi.bindings.IStaticStructure {
			private String name;
			private Source source;
			private String defaultDomain;
			/// <summary>
			/// A set, so repeating a domain has no effect.
			/// </summary>
			private HashSet<String> domains;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public DirectoryCreateSpec() : this(CreateEmptyStructValue()) {

			}

			private DirectoryCreateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Name of the directory.</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name of the directory.</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>Supported directory sources.</returns>
			public Source GetSource() {
				return source;
			}

			/// <param name="source">Source of the directory.</param>
			public void SetSource(Source source) {
				this.source = source;
			}

			/// <returns>Specifies the default domain for authenticating users in a given directory.</returns>
			public String GetDefaultDomain() {
				return defaultDomain;
			}

			/// <param name="defaultDomain">Specifies the default domain for authenticating users in a given directory.</param>
			public void SetDefaultDomain(String defaultDomain) {
				this.defaultDomain = defaultDomain;
			}

			/// <returns>Domains of the directory.</returns>
			public HashSet<String> GetDomains() {
				return domains;
			}

			/// <param name="domains">Domains of the directory.</param>
			public void SetDomains(HashSet<String> domains) {
				this.domains = domains;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.directoryCreateSpec</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.directoryCreateSpec.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.directoryCreateSpec'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				// The source is converted by its name, so an _UNKNOWN Source created by ValueOf is
				// sent with the text it was created from.
				__origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
				__origStructValue.SetField("default_domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultDomain, _GetType().GetField("default_domain")));
				__origStructValue.SetField("domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.directoryCreateSpec.Value.Name);
			}

			public sealed class Builder {
				private String name;
				private Source source;
				private String defaultDomain;
				private HashSet<String> domains;
				/// <summary>
				/// Name, source and default domain are required. Domains can be added through
				/// SetDomains.
				/// </summary>
				public Builder(String name, Source source, String defaultDomain) {
					this.name = name;
					this.source = source;
					this.defaultDomain = defaultDomain;
				}

				/// <summary>
				/// Optional. If never called, domains stays null rather than an empty set.
				/// </summary>
				public ProvidersTypes.DirectoryCreateSpec.Builder SetDomains(HashSet<String> domains) {
					this.domains = domains;
					return this;
				}

				/// <summary>
				/// The domains set is shared with the built spec.
				/// </summary>
				public ProvidersTypes.DirectoryCreateSpec Build() {
					ProvidersTypes.DirectoryCreateSpec _result = new ProvidersTypes.DirectoryCreateSpec();
						_result.SetName(name);
						_result.SetSource(source);
						_result.SetDefaultDomain(defaultDomain);
						_result.SetDomains(domains);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.UpdateSpec</code> class represents the structure
		/// used to update an identity provider.
		/// </summary>
		public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
			private String name;
			private OidcProfileSpec oidcProfileSpec;
			/// <summary>
			/// One entry per directory to change. Each entry names its target by directory
			/// identifier.
			/// </summary>
			private List<DirectoryUpdateSpec> directoryUpdateSpec;
			private List<vcenter.certificate_management.X509CertChain> trustedCertChains;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public UpdateSpec() : this(CreateEmptyStructValue()) {

			}

			private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Name of the identity provider</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name of the identity provider</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>Information about oidc provider</returns>
			public OidcProfileSpec GetOidcProfileSpec() {
				return oidcProfileSpec;
			}

			/// <param name="oidcProfileSpec">a profile of an obtained OIDC provider information</param>
			public void SetOidcProfileSpec(OidcProfileSpec oidcProfileSpec) {
				this.oidcProfileSpec = oidcProfileSpec;
			}

			/// <returns>parameter used to update directories</returns>
			public List<DirectoryUpdateSpec> GetDirectoryUpdateSpec() {
				return directoryUpdateSpec;
			}

			/// <param name="directoryUpdateSpec">A parameter is used to update directories for a brokers's tenant</param>
			public void SetDirectoryUpdateSpec(List<DirectoryUpdateSpec> directoryUpdateSpec) {
				this.directoryUpdateSpec = directoryUpdateSpec;
			}

			/// <returns>List of trusted certificate chains.</returns>
			public List<vcenter.certificate_management.X509CertChain> GetTrustedCertChains() {
				return trustedCertChains;
			}

			/// <param name="trustedCertChains">Specify the list of trusted certificate chains.</param>
			public void SetTrustedCertChains(List<vcenter.certificate_management.X509CertChain> trustedCertChains) {
				this.trustedCertChains = trustedCertChains;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.updateSpec</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.updateSpec.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.updateSpec'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("oidc_profile_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(oidcProfileSpec, _GetType().GetField("oidc_profile_spec")));
				// The key is singular, directory_update_spec, unlike directory_create_specs in
				// CreateSpec. It must match the definitions exactly.
				__origStructValue.SetField("directory_update_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(directoryUpdateSpec, _GetType().GetField("directory_update_spec")));
				__origStructValue.SetField("trusted_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCertChains, _GetType().GetField("trusted_cert_chains")));
				return __origStructValue;
			}

			/// <summary>
			/// Converts and validates all fields, including nested directory specs.
			/// </summary>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.updateSpec.Value.Name);
			}

			public sealed class Builder {
				private String name;
				private OidcProfileSpec oidcProfileSpec;
				private List<DirectoryUpdateSpec> directoryUpdateSpec;
				private List<vcenter.certificate_management.X509CertChain> trustedCertChains;
				/// <summary>
				/// No required arguments, so an empty Build produces an UpdateSpec with every field
				/// null.
				/// </summary>
				public Builder() {
				}

				public ProvidersTypes.UpdateSpec.Builder SetName(String name) {
					this.name = name;
					return this;
				}

				public ProvidersTypes.UpdateSpec.Builder SetOidcProfileSpec(OidcProfileSpec oidcProfileSpec) {
					this.oidcProfileSpec = oidcProfileSpec;
					return this;
				}

				/// <summary>
				/// Stores the list by reference. Changes made to it after Build are visible in the
				/// built spec.
				/// </summary>
				public ProvidersTypes.UpdateSpec.Builder SetDirectoryUpdateSpec(List<DirectoryUpdateSpec> directoryUpdateSpec) {
					this.directoryUpdateSpec = directoryUpdateSpec;
					return this;
				}

				public ProvidersTypes.UpdateSpec.Builder SetTrustedCertChains(List<vcenter.certificate_management.X509CertChain> trustedCertChains) {
					this.trustedCertChains = trustedCertChains;
					return this;
				}

				/// <summary>
				/// Copies whatever setters were called. Fields never set stay null.
				/// </summary>
				public ProvidersTypes.UpdateSpec Build() {
					ProvidersTypes.UpdateSpec _result = new ProvidersTypes.UpdateSpec();
						_result.SetName(name);
						_result.SetOidcProfileSpec(oidcProfileSpec);
						_result.SetDirectoryUpdateSpec(directoryUpdateSpec);
						_result.SetTrustedCertChains(trustedCertChains);
					return _result;
				}
			}
		}
		///<summary>
		/// The <code>ProvidersTypes.DirectoryUpdateSpec</code> class represents the structure
		/// used to update a directory of an identity provider.
		/// </summary>
		public sealed class DirectoryUpdateSpec : evteto.vapi.bindings.IStaticStructure {
			private String directory;
			private String name;
			private String defaultDomain;
			private HashSet<String> domains;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			public DirectoryUpdateSpec() : this(CreateEmptyStructValue()) {

			}

			private DirectoryUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <returns>Identifier of the directory.</returns>
			public String GetDirectory() {
				return directory;
			}

			/// <param name="directory">Identifier of the directory.</param>
			public void SetDirectory(String directory) {
				this.directory = directory;
			}

			/// <returns>Name of the directory.</returns>
			public String GetName() {
				return name;
			}

			/// <param name="name">Name of the directory.</param>
			public void SetName(String name) {
				this.name = name;
			}

			/// <returns>Default Domain for authenticating users in a given directory.</returns>
			public String GetDefaultDomain() {
				return defaultDomain;
			}

			/// <param name="defaultDomain">Default Domain for authenticating users in a given directory.</param>
			public void SetDefaultDomain(String defaultDomain) {
				this.defaultDomain = defaultDomain;
			}

			/// <returns>Domains of the directory.</returns>
			public HashSet<String> GetDomains() {
				return domains;
			}

			/// <param name="domains">Domains of the directory.</param>
			public void SetDomains(HashSet<String> domains) {
				this.domains = domains;
			}

			 /// <returns> The <code>evteto.vapi.bindings.type.StructType</code> representing the
			 /// <code>ProvidersTypes.directoryUpdateSpec</code>' model</returns>
			public evteto.vapi.bindings.type.StructType _GetType()
			{
				return ProvidersDefinitions.directoryUpdateSpec.Value;
			}

			/// <returns> The Underlying <code>evteto.vapi.data.StructValue</code> representing the
			/// <code>ProvidersTypes.directoryUpdateSpec'</code> model.</returns>
			public evteto.vapi.data.StructValue _GetDataValue()
			{
				// The directory identifier is always written. The optional fields are written as
				// null when unset.
				__origStructValue.SetField("directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(directory, _GetType().GetField("directory")));
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("default_domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultDomain, _GetType().GetField("default_domain")));
				__origStructValue.SetField("domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			///<exclude/>
			public bool _HasTypeNameOf<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///<exclude/>
			public T _ConvertTo<T>()
			  where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <returns>true if the passed in object has the same values as this.</returns>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <returns>A hashcode for this instance.</returns>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <returns>A string representation of this instance.</returns>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(ProvidersDefinitions.directoryUpdateSpec.Value.Name);
			}

			public sealed class Builder {
				private String directory;
				private String name;
				private String defaultDomain;
				private HashSet<String> domains;
				/// <summary>
				/// The directory identifier is the only required value. Name, default domain and
				/// domains are optional setters.
				/// </summary>
				public Builder(String directory) {
					this.directory = directory;
				}

				public ProvidersTypes.DirectoryUpdateSpec.Builder SetName(String name) {
					this.name = name;
					return this;
				}

				public ProvidersTypes.DirectoryUpdateSpec.Builder SetDefaultDomain(String defaultDomain) {
					this.defaultDomain = defaultDomain;
					return this;
				}

				/// <summary>
				/// Replaces the set held by the Builder. The set is not copied.
				/// </summary>
				public ProvidersTypes.DirectoryUpdateSpec.Builder SetDomains(HashSet<String> domains) {
					this.domains = domains;
					return this;
				}

				/// <summary>
				/// Builds with whichever optional fields were set. The rest stay null.
				/// </summary>
				public ProvidersTypes.DirectoryUpdateSpec Build() {
					ProvidersTypes.DirectoryUpdateSpec _result = new ProvidersTypes.DirectoryUpdateSpec();
						_result.SetDirectory(directory);
						_result.SetName(name);
						_result.SetDefaultDomain(defaultDomain);
						_result.SetDomains(domains);
					return _result;
				}
			}
		}
	}
}
