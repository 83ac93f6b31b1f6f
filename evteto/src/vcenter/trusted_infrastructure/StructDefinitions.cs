/*
 * Describes four trusted-infrastructure structures as thread-safe Lazy StructType descriptors,
 * each naming its wire fields and the class it maps to. Two of those classes, NetworkAddress and
 * StsPrincipal, are declared here. Each class keeps its values in plain members alongside a
 * StructValue created empty under the descriptor's name. _GetDataValue copies the members into
 * that StructValue, and _Validate checks the result against the descriptor. Equality, hashing,
 * conversion and string output are delegated to BindingsUtil. Builders fill a new instance through
 * its public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto.vcenter.trusted_infrastructure {
	public class StructDefinitions {
		public StructDefinitions() { }
		public static Lazy<evteto.vapi.bindings.type.StructType> networkAddress =
			new Lazy<evteto.vapi.bindings.type.StructType> (() => {
				var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
				// The port field is optional and maps to the nullable long port in NetworkAddress.
				fields.Add("port", new evteto.vapi.bindings.type.OptionalType (new evteto.vapi.bindings.type.IntegerType()));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.network_address", fields, typeof(NetworkAddress), validators, false, new List<string>());
		}, true);


		public static Lazy<evteto.vapi.bindings.type.StructType> x509CertChain =
			new Lazy<evteto.vapi.bindings.type.StructType> (() => {
				var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// A chain is a list of strings under the single field cert_chain.
				fields.Add("cert_chain", new evteto.vapi.bindings.type.ListType (new evteto.vapi.bindings.type.StringType()));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.x509_cert_chain", fields, typeof(X509CertChain), validators, false, new List<string>());
		}, true);


		public static Lazy<evteto.vapi.bindings.type.StructType> stsPrincipal =
			new Lazy<evteto.vapi.bindings.type.StructType> (() => {
				var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// The id field refers to stsPrincipalId through a lambda, so this descriptor can
				// be built before stsPrincipalId is. The type field is an enum taken from
				// StsPrincipalType.
				fields.Add("id", new evteto.vapi.bindings.type.TypeReferenceImpl (new Lazy<evteto.vapi.bindings.type.IType>(() => stsPrincipalId.Value)));
				fields.Add("type", new evteto.vapi.bindings.type.EnumType (typeof(StsPrincipalType)));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.sts_principal", fields, typeof(StsPrincipal), validators, false, new List<string>());
		}, true);


		public static Lazy<evteto.vapi.bindings.type.StructType> stsPrincipalId =
			new Lazy<evteto.vapi.bindings.type.StructType> (() => {
				var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				fields.Add("domain", new evteto.vapi.bindings.type.StringType());
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.sts_principal_id", fields, typeof(StsPrincipalId), validators, false, new List<string>());
		}, true);
	}

			public sealed class NetworkAddress : IStaticStructure {
				private string hostname;
				private long? port;
								private readonly evteto.vapi.data.StructValue __origStructValue;

				public NetworkAddress() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Private, and called only by the public constructor with a fresh empty
				/// StructValue. A null value throws NullReferenceException.
				/// </summary>
				private NetworkAddress(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				public string GetHostname() {
					return this.hostname;
				}

				public void SetHostname(string hostname) {
					this.hostname = hostname;
					return;
				}
				public long? GetPort() {
					return this.port;
				}

				public void SetPort(long? port) {
					this.port = port;
					return;
				}
				public evteto.vapi.bindings.type.StructType _GetType() {
					return StructDefinitions.networkAddress.Value;
				}

				/// <summary>
				/// On each call, rewrites both fields of the held StructValue from the current
				/// members and returns that same instance rather than a new one. Values set since
				/// the last call only appear after calling it again.
				/// </summary>
				public evteto.vapi.data.StructValue _GetDataValue() {
					__origStructValue.SetField("hostname", ((object)hostname).ToDataValue(_GetType().GetField("hostname"))); 
					__origStructValue.SetField("port", ((object)port).ToDataValue(_GetType().GetField("port"))); 
					return __origStructValue;
				}

				public void _Validate() {
					// Validation runs on a freshly synced data value, so changes made through the
					// setters are included in the check.
					_GetType().Validate(this._GetDataValue());
				}

				public bool _HasTypeNameOf<T>() where T: IStructure {
					// Checks the type name held by the StructValue, which is the descriptor name
					// given at construction.
					return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T: IStructure {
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

				#region "Builder Pattern"
				public sealed class Builder {
					private string hostname;
					private long? port;

					/// <summary>
					/// The builder requires a hostname. The port stays null unless SetPort is
					/// called, because long? defaults to null.
					/// </summary>
					public Builder(string hostname) {
						this.hostname = hostname;
					}

					/// <summary>
					/// Returns the builder itself so that calls can be chained before Build.
					/// </summary>
					public NetworkAddress.Builder SetPort(long? port) {
						this.port = port;
						return this;
					}

					public NetworkAddress Build() {
						var result = new NetworkAddress();
						result.SetHostname(hostname);
						result.SetPort(port);
						return result;
					}
				}
				#endregion

				/// <summary>
				/// Reading Value builds the networkAddress descriptor if needed, and its name
				/// labels the empty StructValue.
				/// </summary>
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(StructDefinitions.networkAddress.Value.Name);
				}
			}

			public sealed class StsPrincipal : IStaticStructure {
				private StsPrincipalId id;
				private StsPrincipalType type;
								private readonly evteto.vapi.data.StructValue __origStructValue;

				public StsPrincipal() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Private, and called only by the public constructor. A null value throws
				/// NullReferenceException.
				/// </summary>
				private StsPrincipal(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				public StsPrincipalId GetId() {
					return this.id;
				}

				public void SetId(StsPrincipalId id) {
					this.id = id;
					return;
				}
				public StsPrincipalType Get_Type() {
					return this.type;
				}

				public void SetType(StsPrincipalType type) {
					this.type = type;
					return;
				}
				public evteto.vapi.bindings.type.StructType _GetType() {
					return StructDefinitions.stsPrincipal.Value;
				}

				/// <summary>
				/// The id field is a nested structure and type is an enum. Both are converted with
				/// the field types of the stsPrincipal descriptor, then written into the same held
				/// StructValue, which is returned.
				/// </summary>
				public evteto.vapi.data.StructValue _GetDataValue() {
					__origStructValue.SetField("id", ((object)id).ToDataValue(_GetType().GetField("id"))); 
					__origStructValue.SetField("type", ((object)type).ToDataValue(_GetType().GetField("type"))); 
					return __origStructValue;
				}

				public void _Validate() {
					_GetType().Validate(this._GetDataValue());
				}

				public bool _HasTypeNameOf<T>() where T: IStructure {
					return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T: IStructure {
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

				#region "Builder Pattern"
				public sealed class Builder {
					private StsPrincipalId id;
					private StsPrincipalType type;

					/// <summary>
					/// Both id and type must be supplied up front. Build copies them through the
					/// setters into a new StsPrincipal.
					/// </summary>
					public Builder(StsPrincipalId id, StsPrincipalType type) {
						this.id = id;
						this.type = type;
					}

					public StsPrincipal Build() {
						var result = new StsPrincipal();
						result.SetId(id);
						result.SetType(type);
						return result;
					}
				}
				#endregion

				/// <summary>
				/// Labels the empty value with the stsPrincipal descriptor's name, which
				/// _HasTypeNameOf later compares against.
				/// </summary>
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(StructDefinitions.stsPrincipal.Value.Name);
				}
			}
}
