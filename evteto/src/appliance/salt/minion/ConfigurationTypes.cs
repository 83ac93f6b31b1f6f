namespace evteto.appliance.salt.minion {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

/// <summary>
/// The types here share one pattern: plain fields for the attributes, a held StructValue that
/// _GetDataValue refills from them, and a Builder that sets every field.
/// </summary>
public class ConfigurationTypes {
	/// <summary>
	/// Master holds one controller address and its public key string. Both are passed to the
	/// builder.
	/// </summary>
	public sealed class Master : IStaticStructure {
		private String address;
		private String publicKey;
		// this is the reference to the underlying data value that this structure object represents
		private readonly StructValue __origStructValue;
		/// <summary>
		/// To create an instance of the Master structure use {@link ConfigurationTypes::Master::Builder}.
		/// </summary>
	public Master() : this(CreateEmptyStructValue()) {
	}
	/// <summary>
	/// <c>internal</c> constructor to create the structure based on the underlying {@link StructValue} instance
	/// </summary>
	private Master(StructValue origStructValue) {
		// A null struct value fails here at construction time, so no later method has to check for
		// it.
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		// This StructValue is kept for the life of the object. _GetDataValue writes into it and
		// ToString prints it, so the object never swaps it for another.
		this.__origStructValue = origStructValue;
	}
		/// <summary>
		/// Get value of attribute address
		/// </summary>
		/// <returns>value of the attribute address</returns>
		public String GetAddress() {
			return address;
		}
		/// <summary>
		/// Set value of the attribute address
		/// </summary>
		/// <param name="address">value to set the attribute address</param>
		public void SetAddress(String address) {
			this.address = address;
		}
		/// <summary>
		/// Get value of attribute public_key
		/// </summary>
		/// <returns>value of the attribute public_key</returns>
		public String GetPublicKey() {
			return publicKey;
		}
		/// <summary>
		/// Set value of the attribute public_key
		/// </summary>
		/// <param name="publicKey">value to set the attribute public_key</param>
		public void SetPublicKey(String publicKey) {
			this.publicKey = publicKey;
		}
		/// <summary>
		/// Return the VMODL type of this VMODL structure
		/// </summary>
		/// <returns>The VMODL type of this VMODL structure</returns>
		public StructType _GetType() {
			// The type comes from a shared lazily built definition. Every Master reports the same
			// StructType instance.
			return ConfigurationDefinitions.master.Value;
		}
		/// <summary>
		/// Return the underlying structure value
		/// </summary>
		/// <returns>The structure value</returns>
		public StructValue _GetDataValue() {
			// Every call writes the current field values into the one held StructValue and returns
			// that same instance, so a value returned earlier changes along with it. Setter calls
			// made later only reach the wire value on the next call.
			__origStructValue.SetField("address",
			BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
			__origStructValue.SetField("public_key",
			BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
			return __origStructValue;
		}
		/// <summary>
		/// Validate the invariants associated with the linked VMODL type.
		/// This method checks the invariants associated with this VMODL structure's VMODL type.
		/// </summary>
		public void _Validate() {
			// The data value is rebuilt first, so validation checks the fields as they are now,
			// not as they were when the structure was built.
			_GetType().Validate(_GetDataValue());
		}
		/// <summary>
		/// Check whether the {@link StructValue} represents a particular structure type
		/// </summary>
		/// <returns><c>true</c> if the instance can be resolved to the particular structure type, <c>false</c> otherwise</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			// The check reads only the type name stored on the held StructValue. It does not
			// re-read the fields, so it does not matter whether _GetDataValue has run.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		/// <summary>
		/// Convert the {@link StructValue} into a particular structure type
		/// </summary>
		/// <exception cref="System.ArgumentException"/>
		public T _ConvertTo<T>() where T : IStructure {
			// The conversion works from this object. A target type whose fields do not match
			// raises ArgumentException.
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Checks for value equality of {@link Structure} objects.
		/// </summary>
		/// <returns><c>true</c> if the object passed has the same values for their respective attributes as this {@link Structure} instance</returns>
		public override Boolean Equals(System.Object obj) {
			// Equality compares attribute values through BindingsUtil, not references. Two
			// separately built instances with equal fields compare equal.
			return BindingsUtil.AreEqual(this, obj);
		}
		/// <summary>
		/// Get the computed hash code for this {@link Structure} instance.
		/// </summary>
		/// <returns>32-bit hash code for this instance</returns>
		public override Int32 GetHashCode() {
			// The hash comes from the same helper family as Equals, so equal instances are meant
			// to hash alike. Changing a field after the object is stored in a hash set or used as
			// a dictionary key changes its hash.
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Get the string representation of this {@link Structure} instance.
		/// </summary>
		/// <returns>string representation of this instance</returns>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Create an empty {@link StructValue} instance for Master
		/// </summary>
		/// <returns>Empty {@link StructValue} for the Master structure</returns>
		private static StructValue CreateEmptyStructValue () {
			// The new value carries only the type name from the definition. Its fields stay empty
			// until _GetDataValue fills them.
			return new StructValue(ConfigurationDefinitions.master.Value.Name);
		}
		/// <summary>
		/// Builder class to create an instance of {@link Master}
		/// </summary>
		/// <seealso cref="ConfigurationTypes::Master"/>
		public sealed class Builder {
			private String address;
			private String publicKey;
			/// <summary>
			/// Get a builder instance to create an instance of {@link Master}
			/// </summary>
			/// <param name="address">
			/// Salt master address
			/// </param>
			/// <param name="publicKey">
			/// Salt master fingerprint
			/// </param>
			public Builder(String address, String publicKey) {
				// Both values are taken as given. Null or empty strings are not rejected here and
				// only show up when the type is validated.
				this.address = address;
				this.publicKey = publicKey;
			}
			/// <summary>
			/// Build {@link Master} using the attributes set in this {@link Master::Builder} instance
			/// </summary>
			public Master Build() {
				// Build makes a fresh Master each time, so one builder can produce several
				// independent instances. Strings are immutable, so these instances share no
				// mutable state.
				Master v = new Master();
				v.SetAddress(address);
				v.SetPublicKey(publicKey);
				return v;
			}
		}
	}

	/// <summary>
	/// Ports holds the publish and return ports as 64-bit integers.
	/// </summary>
	public sealed class Ports : IStaticStructure {
		private long publishPort;
		private long retPort;
		// this is the reference to the underlying data value that this structure object represents
		private readonly StructValue __origStructValue;
		/// <summary>
		/// To create an instance of the Ports structure use {@link ConfigurationTypes::Ports::Builder}.
		/// </summary>
	public Ports() : this(CreateEmptyStructValue()) {
	}
	/// <summary>
	/// <c>internal</c> constructor to create the structure based on the underlying {@link StructValue} instance
	/// </summary>
	private Ports(StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		this.__origStructValue = origStructValue;
	}
		/// <summary>
		/// Get value of attribute publish_port
		/// </summary>
		/// <returns>value of the attribute publish_port</returns>
		public long GetPublishPort() {
			return publishPort;
		}
		/// <summary>
		/// Set value of the attribute publish_port
		/// </summary>
		/// <param name="publishPort">value to set the attribute publish_port</param>
		public void SetPublishPort(long publishPort) {
			this.publishPort = publishPort;
		}
		/// <summary>
		/// Get value of attribute ret_port
		/// </summary>
		/// <returns>value of the attribute ret_port</returns>
		public long GetRetPort() {
			return retPort;
		}
		/// <summary>
		/// Set value of the attribute ret_port
		/// </summary>
		/// <param name="retPort">value to set the attribute ret_port</param>
		public void SetRetPort(long retPort) {
			this.retPort = retPort;
		}
		/// <summary>
		/// Return the VMODL type of this VMODL structure
		/// </summary>
		/// <returns>The VMODL type of this VMODL structure</returns>
		public StructType _GetType() {
			// Ports binds to the ports definition. Any port range is enforced only by that
			// definition's Validate.
			return ConfigurationDefinitions.ports.Value;
		}
		/// <summary>
		/// Return the underlying structure value
		/// </summary>
		/// <returns>The structure value</returns>
		public StructValue _GetDataValue() {
			// Both ports are plain longs. A Ports made with the parameterless constructor and
			// never set sends 0 for each.
			__origStructValue.SetField("publish_port",
			BindingsUtil.ToDataValue(publishPort, _GetType().GetField("publish_port")));
			__origStructValue.SetField("ret_port",
			BindingsUtil.ToDataValue(retPort, _GetType().GetField("ret_port")));
			return __origStructValue;
		}
		/// <summary>
		/// Validate the invariants associated with the linked VMODL type.
		/// This method checks the invariants associated with this VMODL structure's VMODL type.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		/// <summary>
		/// Check whether the {@link StructValue} represents a particular structure type
		/// </summary>
		/// <returns><c>true</c> if the instance can be resolved to the particular structure type, <c>false</c> otherwise</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		/// <summary>
		/// Convert the {@link StructValue} into a particular structure type
		/// </summary>
		/// <exception cref="System.ArgumentException"/>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Checks for value equality of {@link Structure} objects.
		/// </summary>
		/// <returns><c>true</c> if the object passed has the same values for their respective attributes as this {@link Structure} instance</returns>
		public override Boolean Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		/// <summary>
		/// Get the computed hash code for this {@link Structure} instance.
		/// </summary>
		/// <returns>32-bit hash code for this instance</returns>
		public override Int32 GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Get the string representation of this {@link Structure} instance.
		/// </summary>
		/// <returns>string representation of this instance</returns>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Create an empty {@link StructValue} instance for Ports
		/// </summary>
		/// <returns>Empty {@link StructValue} for the Ports structure</returns>
		private static StructValue CreateEmptyStructValue () {
			return new StructValue(ConfigurationDefinitions.ports.Value.Name);
		}
		/// <summary>
		/// Builder class to create an instance of {@link Ports}
		/// </summary>
		/// <seealso cref="ConfigurationTypes::Ports"/>
		public sealed class Builder {
			private long publishPort;
			private long retPort;
			/// <summary>
			/// Get a builder instance to create an instance of {@link Ports}
			/// </summary>
			/// <param name="publishPort">
			/// Master's ZeroMQ publish port.<p>
			/// When {@link SetSpec#masterType} is <c>standalone</c>, defaults to 4505 port.<p>
			/// When {@link SetSpec#masterType} is <c>failover</c>, the port to listen to random events on Master.
			/// </param>
			/// <param name="retPort">
			/// Master's ZeroMQ return port.<p>
			/// When {@link SetSpec#masterType} is <c>standalone</c>, defaults to 4506 port.<p>
			/// When {@link SetSpec#masterType} is <c>failover</c>, the port to listen to commands on Master
			/// </param>
			public Builder(long publishPort, long retPort) {
				// Ports are stored as given with no range check. A negative value or one above
				// 65535 passes the builder, and only the bound type's validation can reject it.
				this.publishPort = publishPort;
				this.retPort = retPort;
			}
			/// <summary>
			/// Build {@link Ports} using the attributes set in this {@link Ports::Builder} instance
			/// </summary>
			public Ports Build() {
				// Both ports are always set, so a built Ports never relies on the 0 default.
				Ports v = new Ports();
				v.SetPublishPort(publishPort);
				v.SetRetPort(retPort);
				return v;
			}
		}
	}

	/// <summary>
	/// RSAKeyPair holds a public and private key as strings, with both supplied to the builder.
	/// </summary>
	public sealed class RSAKeyPair : IStaticStructure {
		private String publicKey;
		private String privateKey;
		// this is the reference to the underlying data value that this structure object represents
		private readonly StructValue __origStructValue;
		/// <summary>
		/// To create an instance of the RSAKeyPair structure use {@link ConfigurationTypes::RSAKeyPair::Builder}.
		/// </summary>
	public RSAKeyPair() : this(CreateEmptyStructValue()) {
	}
	/// <summary>
	/// <c>internal</c> constructor to create the structure based on the underlying {@link StructValue} instance
	/// </summary>
	private RSAKeyPair(StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		this.__origStructValue = origStructValue;
	}
		/// <summary>
		/// Get value of attribute public_key
		/// </summary>
		/// <returns>value of the attribute public_key</returns>
		public String GetPublicKey() {
			return publicKey;
		}
		/// <summary>
		/// Set value of the attribute public_key
		/// </summary>
		/// <param name="publicKey">value to set the attribute public_key</param>
		public void SetPublicKey(String publicKey) {
			this.publicKey = publicKey;
		}
		/// <summary>
		/// Get value of attribute private_key
		/// </summary>
		/// <returns>value of the attribute private_key</returns>
		public String GetPrivateKey() {
			return privateKey;
		}
		/// <summary>
		/// Set value of the attribute private_key
		/// </summary>
		/// <param name="privateKey">value to set the attribute private_key</param>
		public void SetPrivateKey(String privateKey) {
			this.privateKey = privateKey;
		}
		/// <summary>
		/// Return the VMODL type of this VMODL structure
		/// </summary>
		/// <returns>The VMODL type of this VMODL structure</returns>
		public StructType _GetType() {
			// RSAKeyPair binds to the RSAKeyPair definition.
			return ConfigurationDefinitions.RSAKeyPair.Value;
		}
		/// <summary>
		/// Return the underlying structure value
		/// </summary>
		/// <returns>The structure value</returns>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("public_key",
			BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
			// private_key goes into the wire value and is also part of what ToString prints from
			// the held StructValue.
			__origStructValue.SetField("private_key",
			BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
			return __origStructValue;
		}
		/// <summary>
		/// Validate the invariants associated with the linked VMODL type.
		/// This method checks the invariants associated with this VMODL structure's VMODL type.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		/// <summary>
		/// Check whether the {@link StructValue} represents a particular structure type
		/// </summary>
		/// <returns><c>true</c> if the instance can be resolved to the particular structure type, <c>false</c> otherwise</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		/// <summary>
		/// Convert the {@link StructValue} into a particular structure type
		/// </summary>
		/// <exception cref="System.ArgumentException"/>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Checks for value equality of {@link Structure} objects.
		/// </summary>
		/// <returns><c>true</c> if the object passed has the same values for their respective attributes as this {@link Structure} instance</returns>
		public override Boolean Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		/// <summary>
		/// Get the computed hash code for this {@link Structure} instance.
		/// </summary>
		/// <returns>32-bit hash code for this instance</returns>
		public override Int32 GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Get the string representation of this {@link Structure} instance.
		/// </summary>
		/// <returns>string representation of this instance</returns>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Create an empty {@link StructValue} instance for RSAKeyPair
		/// </summary>
		/// <returns>Empty {@link StructValue} for the RSAKeyPair structure</returns>
		private static StructValue CreateEmptyStructValue () {
			return new StructValue(ConfigurationDefinitions.RSAKeyPair.Value.Name);
		}
		/// <summary>
		/// Builder class to create an instance of {@link RSAKeyPair}
		/// </summary>
		/// <seealso cref="ConfigurationTypes::RSAKeyPair"/>
		public sealed class Builder {
			private String publicKey;
			private String privateKey;
			/// <summary>
			/// Get a builder instance to create an instance of {@link RSAKeyPair}
			/// </summary>
			/// <param name="publicKey">
			/// RSA public key.
			/// </param>
			/// <param name="privateKey">
			/// RSA private key.
			/// </param>
			public Builder(String publicKey, String privateKey) {
				// The keys are held as plain strings in memory and are written into the wire value
				// on each _GetDataValue call.
				this.publicKey = publicKey;
				this.privateKey = privateKey;
			}
			/// <summary>
			/// Build {@link RSAKeyPair} using the attributes set in this {@link RSAKeyPair::Builder} instance
			/// </summary>
			public RSAKeyPair Build() {
				RSAKeyPair v = new RSAKeyPair();
				v.SetPublicKey(publicKey);
				v.SetPrivateKey(privateKey);
				return v;
			}
		}
	}

	/// <summary>
	/// Grain holds a key with either a single value or a list of values.
	/// </summary>
	public sealed class Grain : IStaticStructure {
		private String key;
		private String value_;
		/// <summary>
		/// values is held by reference. Changing the caller's list after SetValues also changes
		/// what this Grain sends.
		/// </summary>
		private List<String> values;
		// this is the reference to the underlying data value that this structure object represents
		private readonly StructValue __origStructValue;
		/// <summary>
		/// To create an instance of the Grain structure use {@link ConfigurationTypes::Grain::Builder}.
		/// </summary>
	public Grain() : this(CreateEmptyStructValue()) {
	}
	/// <summary>
	/// <c>internal</c> constructor to create the structure based on the underlying {@link StructValue} instance
	/// </summary>
	private Grain(StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		this.__origStructValue = origStructValue;
	}
		/// <summary>
		/// Get value of attribute key
		/// </summary>
		/// <returns>value of the attribute key</returns>
		public String GetKey() {
			return key;
		}
		/// <summary>
		/// Set value of the attribute key
		/// </summary>
		/// <param name="key">value to set the attribute key</param>
		public void SetKey(String key) {
			this.key = key;
		}
		/// <summary>
		/// Get value of attribute value
		/// </summary>
		/// <returns>value of the attribute value</returns>
		public String GetValue() {
			return value_;
		}
		/// <summary>
		/// Set value of the attribute value
		/// </summary>
		/// <param name="value_">value to set the attribute value</param>
		public void SetValue(String value_) {
			this.value_ = value_;
		}
		/// <summary>
		/// Get value of attribute values
		/// </summary>
		/// <returns>value of the attribute values</returns>
		public List<String> GetValues() {
			return values;
		}
		/// <summary>
		/// Set value of the attribute values
		/// </summary>
		/// <param name="values">value to set the attribute values</param>
		public void SetValues(List<String> values) {
			this.values = values;
		}
		/// <summary>
		/// Return the VMODL type of this VMODL structure
		/// </summary>
		/// <returns>The VMODL type of this VMODL structure</returns>
		public StructType _GetType() {
			// Grain binds to the grain definition, which checks the key, value and values fields.
			return ConfigurationDefinitions.grain.Value;
		}
		/// <summary>
		/// Return the underlying structure value
		/// </summary>
		/// <returns>The structure value</returns>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("key",
			BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
			__origStructValue.SetField("value",
			BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
			// key, value and values are all sent, even when both value and values are set. This
			// code does not drop either one.
			__origStructValue.SetField("values",
			BindingsUtil.ToDataValue(values, _GetType().GetField("values")));
			return __origStructValue;
		}
		/// <summary>
		/// Validate the invariants associated with the linked VMODL type.
		/// This method checks the invariants associated with this VMODL structure's VMODL type.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		/// <summary>
		/// Check whether the {@link StructValue} represents a particular structure type
		/// </summary>
		/// <returns><c>true</c> if the instance can be resolved to the particular structure type, <c>false</c> otherwise</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		/// <summary>
		/// Convert the {@link StructValue} into a particular structure type
		/// </summary>
		/// <exception cref="System.ArgumentException"/>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Checks for value equality of {@link Structure} objects.
		/// </summary>
		/// <returns><c>true</c> if the object passed has the same values for their respective attributes as this {@link Structure} instance</returns>
		public override Boolean Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		/// <summary>
		/// Get the computed hash code for this {@link Structure} instance.
		/// </summary>
		/// <returns>32-bit hash code for this instance</returns>
		public override Int32 GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Get the string representation of this {@link Structure} instance.
		/// </summary>
		/// <returns>string representation of this instance</returns>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Create an empty {@link StructValue} instance for Grain
		/// </summary>
		/// <returns>Empty {@link StructValue} for the Grain structure</returns>
		private static StructValue CreateEmptyStructValue () {
			return new StructValue(ConfigurationDefinitions.grain.Value.Name);
		}
		/// <summary>
		/// Builder class to create an instance of {@link Grain}
		/// </summary>
		/// <seealso cref="ConfigurationTypes::Grain"/>
		public sealed class Builder {
			private String key;
			private String value_;
			private List<String> values;
			/// <summary>
			/// Get a builder instance to create an instance of {@link Grain}
			/// </summary>
			/// <param name="key">
			/// Grain key.
			/// </param>
			public Builder(String key) {
				// Only the key is required. value and values stay null unless their setters are
				// called.
				this.key = key;
			}
			/// <summary>
			/// Set the value for the attribute value
			/// </summary>
			/// <param name="value_">
			/// Grain value. If {@link values} is specified, this attribute is ignored.
			/// </param> 
			public Builder SetValue(String value_) {
				this.value_ = value_;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute values
			/// </summary>
			/// <param name="values">
			/// Grain list value.
			/// </param> 
			public Builder SetValues(List<String> values) {
				this.values = values;
				return this;
			}
			/// <summary>
			/// Build {@link Grain} using the attributes set in this {@link Grain::Builder} instance
			/// </summary>
			public Grain Build() {
				// Build passes the list reference straight on, so a Grain built from this builder
				// shares the list with it and with any other Grain built from it.
				Grain v = new Grain();
				v.SetKey(key);
				v.SetValue(value_);
				v.SetValues(values);
				return v;
			}
		}
	}

	/// <summary>
	/// SetSpec carries the full configuration. The enabled flag, minion ID and masters are required
	/// by its builder.
	/// </summary>
	public sealed class SetSpec : IStaticStructure {
		private bool minionServiceEnabled;
		private String minionId;
		/// <summary>
		/// masters and grains are held by reference. Adding to the caller's list after setting it
		/// changes the next _GetDataValue result.
		/// </summary>
		private List<Master> masters;
		/// <summary>
		/// The two limits are nullable so they can be left unset. Null is written as unset rather
		/// than 0.
		/// </summary>
		private double? memoryLimitMb;
		private double? cpuLimitPct;
		private String masterType;
		private List<Grain> grains;
		private Ports ports;
		private RSAKeyPair rsaKeyPair;
		// this is the reference to the underlying data value that this structure object represents
		private readonly StructValue __origStructValue;
		/// <summary>
		/// To create an instance of the SetSpec structure use {@link ConfigurationTypes::SetSpec::Builder}.
		/// </summary>
	public SetSpec() : this(CreateEmptyStructValue()) {
	}
	/// <summary>
	/// <c>internal</c> constructor to create the structure based on the underlying {@link StructValue} instance
	/// </summary>
	private SetSpec(StructValue origStructValue) {
		// A null value fails here at construction, like the other structures.
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		this.__origStructValue = origStructValue;
	}
		/// <summary>
		/// Get value of attribute minion_service_enabled
		/// </summary>
		/// <returns>value of the attribute minion_service_enabled</returns>
		public Boolean GetMinionServiceEnabled() {
			return minionServiceEnabled;
		}
		/// <summary>
		/// Set value of the attribute minion_service_enabled
		/// </summary>
		/// <param name="minionServiceEnabled">value to set the attribute minion_service_enabled</param>
		public void SetMinionServiceEnabled(Boolean minionServiceEnabled) {
			this.minionServiceEnabled = minionServiceEnabled;
		}
		/// <summary>
		/// Get value of attribute minion_id
		/// </summary>
		/// <returns>value of the attribute minion_id</returns>
		public String GetMinionId() {
			return minionId;
		}
		/// <summary>
		/// Set value of the attribute minion_id
		/// </summary>
		/// <param name="minionId">value to set the attribute minion_id</param>
		public void SetMinionId(String minionId) {
			this.minionId = minionId;
		}
		/// <summary>
		/// Get value of attribute masters
		/// </summary>
		/// <returns>value of the attribute masters</returns>
		public List<ConfigurationTypes.Master> GetMasters() {
			return masters;
		}
		/// <summary>
		/// Set value of the attribute masters
		/// </summary>
		/// <param name="masters">value to set the attribute masters</param>
		public void SetMasters(List<ConfigurationTypes.Master> masters) {
			this.masters = masters;
		}
		/// <summary>
		/// Get value of attribute memory_limit_mb
		/// </summary>
		/// <returns>value of the attribute memory_limit_mb; <c>null</c> if unset</returns>
		public double? GetMemoryLimitMb() {
			return memoryLimitMb;
		}
		/// <summary>
		/// Sets the value of the attribute memory_limit_mb
		/// </summary>
		/// <param name="memoryLimitMb">new value to set the attribute memory_limit_mb or <c>null</c> to set the attribute to unset state</param>
		public void SetMemoryLimitMb(double? memoryLimitMb) {
			this.memoryLimitMb = memoryLimitMb;
		}
		/// <summary>
		/// Get value of attribute cpu_limit_pct
		/// </summary>
		/// <returns>value of the attribute cpu_limit_pct; <c>null</c> if unset</returns>
		public double? GetCpuLimitPct() {
			return cpuLimitPct;
		}
		/// <summary>
		/// Sets the value of the attribute cpu_limit_pct
		/// </summary>
		/// <param name="cpuLimitPct">new value to set the attribute cpu_limit_pct or <c>null</c> to set the attribute to unset state</param>
		public void SetCpuLimitPct(double? cpuLimitPct) {
			this.cpuLimitPct = cpuLimitPct;
		}
		/// <summary>
		/// Get value of attribute master_type
		/// </summary>
		/// <returns>value of the attribute master_type</returns>
		public String GetMasterType() {
			return masterType;
		}
		/// <summary>
		/// Set value of the attribute master_type
		/// </summary>
		/// <param name="masterType">value to set the attribute master_type</param>
		public void SetMasterType(String masterType) {
			this.masterType = masterType;
		}
		/// <summary>
		/// Get value of attribute grains
		/// </summary>
		/// <returns>value of the attribute grains</returns>
		public List<ConfigurationTypes.Grain> GetGrains() {
			return grains;
		}
		/// <summary>
		/// Set value of the attribute grains
		/// </summary>
		/// <param name="grains">value to set the attribute grains</param>
		public void SetGrains(List<ConfigurationTypes.Grain> grains) {
			this.grains = grains;
		}
		/// <summary>
		/// Get value of attribute ports
		/// </summary>
		/// <returns>value of the attribute ports</returns>
		public ConfigurationTypes.Ports GetPorts() {
			return ports;
		}
		/// <summary>
		/// Set value of the attribute ports
		/// </summary>
		/// <param name="ports">value to set the attribute ports</param>
		public void SetPorts(ConfigurationTypes.Ports ports) {
			this.ports = ports;
		}
		/// <summary>
		/// Get value of attribute rsa_key_pair
		/// </summary>
		/// <returns>value of the attribute rsa_key_pair</returns>
		public ConfigurationTypes.RSAKeyPair GetRsaKeyPair() {
			return rsaKeyPair;
		}
		/// <summary>
		/// Set value of the attribute rsa_key_pair
		/// </summary>
		/// <param name="rsaKeyPair">value to set the attribute rsa_key_pair</param>
		public void SetRsaKeyPair(ConfigurationTypes.RSAKeyPair rsaKeyPair) {
			this.rsaKeyPair = rsaKeyPair;
		}
		/// <summary>
		/// Return the VMODL type of this VMODL structure
		/// </summary>
		/// <returns>The VMODL type of this VMODL structure</returns>
		public StructType _GetType() {
			// SetSpec binds to the setSpec definition, and that definition's Validate decides
			// which null fields are rejected.
			return ConfigurationDefinitions.setSpec.Value;
		}
		/// <summary>
		/// Return the underlying structure value
		/// </summary>
		/// <returns>The structure value</returns>
		public StructValue _GetDataValue() {
			// minion_service_enabled is a plain bool, so it is always sent. An instance that never
			// called the setter sends false.
			__origStructValue.SetField("minion_service_enabled",
			BindingsUtil.ToDataValue(minionServiceEnabled, _GetType().GetField("minion_service_enabled")));
			__origStructValue.SetField("minion_id",
			BindingsUtil.ToDataValue(minionId, _GetType().GetField("minion_id")));
			__origStructValue.SetField("masters",
			BindingsUtil.ToDataValue(masters, _GetType().GetField("masters")));
			__origStructValue.SetField("memory_limit_mb",
			BindingsUtil.ToDataValue(memoryLimitMb, _GetType().GetField("memory_limit_mb")));
			__origStructValue.SetField("cpu_limit_pct",
			BindingsUtil.ToDataValue(cpuLimitPct, _GetType().GetField("cpu_limit_pct")));
			__origStructValue.SetField("master_type",
			BindingsUtil.ToDataValue(masterType, _GetType().GetField("master_type")));
			__origStructValue.SetField("grains",
			BindingsUtil.ToDataValue(grains, _GetType().GetField("grains")));
			__origStructValue.SetField("ports",
			BindingsUtil.ToDataValue(ports, _GetType().GetField("ports")));
			__origStructValue.SetField("rsa_key_pair",
			BindingsUtil.ToDataValue(rsaKeyPair, _GetType().GetField("rsa_key_pair")));
			// All nine fields are written on each call, including those left null. Nullable limits
			// and reference fields go out in their unset form, not left out.
			return __origStructValue;
		}
		/// <summary>
		/// Validate the invariants associated with the linked VMODL type.
		/// This method checks the invariants associated with this VMODL structure's VMODL type.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		/// <summary>
		/// Check whether the {@link StructValue} represents a particular structure type
		/// </summary>
		/// <returns><c>true</c> if the instance can be resolved to the particular structure type, <c>false</c> otherwise</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		/// <summary>
		/// Convert the {@link StructValue} into a particular structure type
		/// </summary>
		/// <exception cref="System.ArgumentException"/>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Checks for value equality of {@link Structure} objects.
		/// </summary>
		/// <returns><c>true</c> if the object passed has the same values for their respective attributes as this {@link Structure} instance</returns>
		public override Boolean Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		/// <summary>
		/// Get the computed hash code for this {@link Structure} instance.
		/// </summary>
		/// <returns>32-bit hash code for this instance</returns>
		public override Int32 GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Get the string representation of this {@link Structure} instance.
		/// </summary>
		/// <returns>string representation of this instance</returns>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Create an empty {@link StructValue} instance for SetSpec
		/// </summary>
		/// <returns>Empty {@link StructValue} for the SetSpec structure</returns>
		private static StructValue CreateEmptyStructValue () {
			return new StructValue(ConfigurationDefinitions.setSpec.Value.Name);
		}
		/// <summary>
		/// Builder class to create an instance of {@link SetSpec}
		/// </summary>
		/// <seealso cref="ConfigurationTypes::SetSpec"/>
		public sealed class Builder {
			private bool minionServiceEnabled;
			private String minionId;
			private List<Master> masters;
			private double? memoryLimitMb = null;
			private double? cpuLimitPct = null;
			private String masterType;
			private List<Grain> grains;
			private Ports ports;
			private RSAKeyPair rsaKeyPair;
			/// <summary>
			/// Get a builder instance to create an instance of {@link SetSpec}
			/// </summary>
			/// <param name="minionServiceEnabled">
			/// minion service enabled status.
			/// </param>
			/// <param name="minionId">
			/// Minion ID.
			/// </param>
			/// <param name="masters">
			/// List of salt masters.
			/// </param>
			public Builder(bool minionServiceEnabled, String minionId, List<Master> masters) {
				// The three constructor arguments are the fields a SetSpec always carries. The
				// remaining fields keep their defaults unless a setter is called.
				this.minionServiceEnabled = minionServiceEnabled;
				this.minionId = minionId;
				// The list is stored without a copy, so later changes to it by the caller show up
				// in the built spec.
				this.masters = masters;
			}
			/// <summary>
			/// Set the value for the attribute memoryLimitMb.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="memoryLimitMb">
			/// Amount of memory allocated for the minion service.<p>
			/// <div class="range">
			/// Min value: <c> 256.0 </c>.<br>
			/// Max value: <c> 5.1211024E7 </c>.
			/// </div>
			/// </param> 
			public Builder SetMemoryLimitMb(double? memoryLimitMb) {
				// The documented range is 256.0 to 5.1211024E7, that is 256 to 51,211,024. This
				// setter does not check it, so 100.0 is stored as is.
				this.memoryLimitMb = memoryLimitMb;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute cpuLimitPct.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="cpuLimitPct">
			/// Percent of CPU time allocated for the minion service.<p>
			/// <div class="range">
			/// Min value: <c> 0.0 </c>.<br>
			/// Max value: <c> 400.0 </c>.
			/// </div>
			/// </param> 
			public Builder SetCpuLimitPct(double? cpuLimitPct) {
				// The documented range is 0.0 to 400.0, so 250.0 is accepted by that range while
				// 401.0 is not. This setter does not enforce it either way.
				this.cpuLimitPct = cpuLimitPct;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute masterType
			/// </summary>
			/// <param name="masterType">
			/// Salt master type.
			/// </param> 
			public Builder SetMasterType(String masterType) {
				this.masterType = masterType;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute grains
			/// </summary>
			/// <param name="grains">
			/// List of Salt grain that allow certain static information to be stored at the minion itself.
			/// </param> 
			public Builder SetGrains(List<Grain> grains) {
				this.grains = grains;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute ports
			/// </summary>
			/// <param name="ports">
			/// Ports for Salt master failover type.
			/// </param> 
			public Builder SetPorts(Ports ports) {
				// ports is stored whatever masterType is set to. This builder does not tie the two
				// together.
				this.ports = ports;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute rsaKeyPair
			/// </summary>
			/// <param name="rsaKeyPair">
			/// RSA key pair in PEM format.
			/// </param> 
			public Builder SetRsaKeyPair(RSAKeyPair rsaKeyPair) {
				this.rsaKeyPair = rsaKeyPair;
				return this;
			}
			/// <summary>
			/// Build {@link SetSpec} using the attributes set in this {@link SetSpec::Builder} instance
			/// </summary>
			public SetSpec Build() {
				// Build copies every builder field, including nulls, so any field never set
				// through the builder ends up null or false in the spec.
				SetSpec v = new SetSpec();
				v.SetMinionServiceEnabled(minionServiceEnabled);
				v.SetMinionId(minionId);
				v.SetMasters(masters);
				v.SetMemoryLimitMb(memoryLimitMb);
				v.SetCpuLimitPct(cpuLimitPct);
				v.SetMasterType(masterType);
				v.SetGrains(grains);
				v.SetPorts(ports);
				v.SetRsaKeyPair(rsaKeyPair);
				return v;
			}
		}
	}

	/// <summary>
	/// UpdateSpec has the same fields as SetSpec, but none is required, so a partial set of changes
	/// can be expressed.
	/// </summary>
	public sealed class UpdateSpec : IStaticStructure {
		/// <summary>
		/// Every field here is nullable, so a caller can leave out any field.
		/// </summary>
		private bool? minionServiceEnabled;
		private String minionId;
		private List<Master> masters;
		private double? memoryLimitMb;
		private double? cpuLimitPct;
		private String masterType;
		private List<Grain> grains;
		private Ports ports;
		private RSAKeyPair rsaKeyPair;
		// this is the reference to the underlying data value that this structure object represents
		private readonly StructValue __origStructValue;
		/// <summary>
		/// To create an instance of the UpdateSpec structure use {@link ConfigurationTypes::UpdateSpec::Builder}.
		/// </summary>
	public UpdateSpec() : this(CreateEmptyStructValue()) {
	}
	/// <summary>
	/// <c>internal</c> constructor to create the structure based on the underlying {@link StructValue} instance
	/// </summary>
	private UpdateSpec(StructValue origStructValue) {
		// A null value fails here at construction, like the other structures.
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		this.__origStructValue = origStructValue;
	}
		/// <summary>
		/// Get value of attribute minion_service_enabled
		/// </summary>
		/// <returns>value of the attribute minion_service_enabled; <c>null</c> if unset</returns>
		public Boolean? GetMinionServiceEnabled() {
			return minionServiceEnabled;
		}
		/// <summary>
		/// Sets the value of the attribute minion_service_enabled
		/// </summary>
		/// <param name="minionServiceEnabled">new value to set the attribute minion_service_enabled or <c>null</c> to set the attribute to unset state</param>
		public void SetMinionServiceEnabled(Boolean? minionServiceEnabled) {
			this.minionServiceEnabled = minionServiceEnabled;
		}
		/// <summary>
		/// Get value of attribute minion_id
		/// </summary>
		/// <returns>value of the attribute minion_id</returns>
		public String GetMinionId() {
			return minionId;
		}
		/// <summary>
		/// Set value of the attribute minion_id
		/// </summary>
		/// <param name="minionId">value to set the attribute minion_id</param>
		public void SetMinionId(String minionId) {
			this.minionId = minionId;
		}
		/// <summary>
		/// Get value of attribute masters
		/// </summary>
		/// <returns>value of the attribute masters</returns>
		public List<ConfigurationTypes.Master> GetMasters() {
			return masters;
		}
		/// <summary>
		/// Set value of the attribute masters
		/// </summary>
		/// <param name="masters">value to set the attribute masters</param>
		public void SetMasters(List<ConfigurationTypes.Master> masters) {
			this.masters = masters;
		}
		/// <summary>
		/// Get value of attribute memory_limit_mb
		/// </summary>
		/// <returns>value of the attribute memory_limit_mb</returns>
		public double? GetMemoryLimitMb() {
			return memoryLimitMb;
		}
		/// <summary>
		/// Set value of the attribute memory_limit_mb
		/// </summary>
		/// <param name="memoryLimitMb">value to set the attribute memory_limit_mb</param>
		public void SetMemoryLimitMb(double? memoryLimitMb) {
			this.memoryLimitMb = memoryLimitMb;
		}
		/// <summary>
		/// Get value of attribute cpu_limit_pct
		/// </summary>
		/// <returns>value of the attribute cpu_limit_pct</returns>
		public double? GetCpuLimitPct() {
			return cpuLimitPct;
		}
		/// <summary>
		/// Set value of the attribute cpu_limit_pct
		/// </summary>
		/// <param name="cpuLimitPct">value to set the attribute cpu_limit_pct</param>
		public void SetCpuLimitPct(double? cpuLimitPct) {
			this.cpuLimitPct = cpuLimitPct;
		}
		/// <summary>
		/// Get value of attribute master_type
		/// </summary>
		/// <returns>value of the attribute master_type</returns>
		public String GetMasterType() {
			return masterType;
		}
		/// <summary>
		/// Set value of the attribute master_type
		/// </summary>
		/// <param name="masterType">value to set the attribute master_type</param>
		public void SetMasterType(String masterType) {
			this.masterType = masterType;
		}
		/// <summary>
		/// Get value of attribute grains
		/// </summary>
		/// <returns>value of the attribute grains</returns>
		public List<ConfigurationTypes.Grain> GetGrains() {
			return grains;
		}
		/// <summary>
		/// Set value of the attribute grains
		/// </summary>
		/// <param name="grains">value to set the attribute grains</param>
		public void SetGrains(List<ConfigurationTypes.Grain> grains) {
			this.grains = grains;
		}
		/// <summary>
		/// Get value of attribute ports
		/// </summary>
		/// <returns>value of the attribute ports</returns>
		public ConfigurationTypes.Ports GetPorts() {
			return ports;
		}
		/// <summary>
		/// Set value of the attribute ports
		/// </summary>
		/// <param name="ports">value to set the attribute ports</param>
		public void SetPorts(ConfigurationTypes.Ports ports) {
			this.ports = ports;
		}
		/// <summary>
		/// Get value of attribute rsa_key_pair
		/// </summary>
		/// <returns>value of the attribute rsa_key_pair</returns>
		public ConfigurationTypes.RSAKeyPair GetRsaKeyPair() {
			return rsaKeyPair;
		}
		/// <summary>
		/// Set value of the attribute rsa_key_pair
		/// </summary>
		/// <param name="rsaKeyPair">value to set the attribute rsa_key_pair</param>
		public void SetRsaKeyPair(ConfigurationTypes.RSAKeyPair rsaKeyPair) {
			this.rsaKeyPair = rsaKeyPair;
		}
		/// <summary>
		/// Return the VMODL type of this VMODL structure
		/// </summary>
		/// <returns>The VMODL type of this VMODL structure</returns>
		public StructType _GetType() {
			// UpdateSpec binds to its own definition, so its validation may treat absent fields
			// differently from SetSpec.
			return ConfigurationDefinitions.updateSpec.Value;
		}
		/// <summary>
		/// Return the underlying structure value
		/// </summary>
		/// <returns>The structure value</returns>
		public StructValue _GetDataValue() {
			// This converts a nullable bool. An UpdateSpec built with no arguments sends every
			// field unset.
			__origStructValue.SetField("minion_service_enabled",
			BindingsUtil.ToDataValue(minionServiceEnabled, _GetType().GetField("minion_service_enabled")));
			__origStructValue.SetField("minion_id",
			BindingsUtil.ToDataValue(minionId, _GetType().GetField("minion_id")));
			__origStructValue.SetField("masters",
			BindingsUtil.ToDataValue(masters, _GetType().GetField("masters")));
			__origStructValue.SetField("memory_limit_mb",
			BindingsUtil.ToDataValue(memoryLimitMb, _GetType().GetField("memory_limit_mb")));
			__origStructValue.SetField("cpu_limit_pct",
			BindingsUtil.ToDataValue(cpuLimitPct, _GetType().GetField("cpu_limit_pct")));
			__origStructValue.SetField("master_type",
			BindingsUtil.ToDataValue(masterType, _GetType().GetField("master_type")));
			__origStructValue.SetField("grains",
			BindingsUtil.ToDataValue(grains, _GetType().GetField("grains")));
			__origStructValue.SetField("ports",
			BindingsUtil.ToDataValue(ports, _GetType().GetField("ports")));
			__origStructValue.SetField("rsa_key_pair",
			BindingsUtil.ToDataValue(rsaKeyPair, _GetType().GetField("rsa_key_pair")));
			// Unlike SetSpec, minion_service_enabled is written from a bool?, so a null here is
			// sent as unset rather than as false.
			return __origStructValue;
		}
		/// <summary>
		/// Validate the invariants associated with the linked VMODL type.
		/// This method checks the invariants associated with this VMODL structure's VMODL type.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		/// <summary>
		/// Check whether the {@link StructValue} represents a particular structure type
		/// </summary>
		/// <returns><c>true</c> if the instance can be resolved to the particular structure type, <c>false</c> otherwise</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		/// <summary>
		/// Convert the {@link StructValue} into a particular structure type
		/// </summary>
		/// <exception cref="System.ArgumentException"/>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Checks for value equality of {@link Structure} objects.
		/// </summary>
		/// <returns><c>true</c> if the object passed has the same values for their respective attributes as this {@link Structure} instance</returns>
		public override Boolean Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		/// <summary>
		/// Get the computed hash code for this {@link Structure} instance.
		/// </summary>
		/// <returns>32-bit hash code for this instance</returns>
		public override Int32 GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Get the string representation of this {@link Structure} instance.
		/// </summary>
		/// <returns>string representation of this instance</returns>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Create an empty {@link StructValue} instance for UpdateSpec
		/// </summary>
		/// <returns>Empty {@link StructValue} for the UpdateSpec structure</returns>
		private static StructValue CreateEmptyStructValue () {
			return new StructValue(ConfigurationDefinitions.updateSpec.Value.Name);
		}
		/// <summary>
		/// Builder class to create an instance of {@link UpdateSpec}
		/// </summary>
		/// <seealso cref="ConfigurationTypes::UpdateSpec"/>
		public sealed class Builder {
			/// <summary>
			/// Each field starts as null, so a parameterless Builder followed by Build gives an
			/// UpdateSpec with every field unset.
			/// </summary>
			private bool? minionServiceEnabled = null;
			private String minionId = null;
			private List<Master> masters = null;
			private double? memoryLimitMb = null;
			private double? cpuLimitPct = null;
			private String masterType = null;
			private List<Grain> grains = null;
			private Ports ports = null;
			private RSAKeyPair rsaKeyPair = null;
			/// <summary>
			/// Get a builder instance to create an instance of {@link UpdateSpec}
			/// </summary>
			public Builder() {
			}
			/// <summary>
			/// Set the value for the attribute minionServiceEnabled.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="minionServiceEnabled">
			/// minion service enabled status.
			/// </param> 
			public Builder SetMinionServiceEnabled(bool? minionServiceEnabled) {
				this.minionServiceEnabled = minionServiceEnabled;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute minionId.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="minionId">
			/// Minion ID
			/// </param> 
			public Builder SetMinionId(String minionId) {
				this.minionId = minionId;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute masters.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="masters">
			/// List of salt masters.
			/// </param> 
			public Builder SetMasters(List<Master> masters) {
				this.masters = masters;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute memoryLimitMb.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="memoryLimitMb">
			/// Amount of memory allocated for the minion service.<p>
			/// <div class="range">
			/// Min value: <c> 256.0 </c>.<br>
			/// Max value: <c> 5.1211024E7 </c>.
			/// </div>
			/// </param> 
			public Builder SetMemoryLimitMb(double? memoryLimitMb) {
				// The documented range is 256.0 to 5.1211024E7. Null leaves the limit unset, and
				// no range check is made here.
				this.memoryLimitMb = memoryLimitMb;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute cpuLimitPct.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="cpuLimitPct">
			/// Percent of CPU time allocated for the minion service.<p>
			/// <div class="range">
			/// Min value: <c> 0.0 </c>.<br>
			/// Max value: <c> 400.0 </c>.
			/// </div>
			/// </param> 
			public Builder SetCpuLimitPct(double? cpuLimitPct) {
				// The documented range is 0.0 to 400.0. Null leaves it unset, and the value is not
				// checked here.
				this.cpuLimitPct = cpuLimitPct;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute masterType.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="masterType">
			/// Salt master type.
			/// </param> 
			public Builder SetMasterType(String masterType) {
				this.masterType = masterType;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute grains.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="grains">
			/// List of Salt grain that allow certain static information to be stored at the minion itself.
			/// </param> 
			public Builder SetGrains(List<Grain> grains) {
				this.grains = grains;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute ports.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="ports">
			/// Ports for Salt master failover type.
			/// </param> 
			public Builder SetPorts(Ports ports) {
				this.ports = ports;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute rsaKeyPair.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="rsaKeyPair">
			/// RSA key pair in PEM format.
			/// </param> 
			public Builder SetRsaKeyPair(RSAKeyPair rsaKeyPair) {
				this.rsaKeyPair = rsaKeyPair;
				return this;
			}
			/// <summary>
			/// Build {@link UpdateSpec} using the attributes set in this {@link UpdateSpec::Builder} instance
			/// </summary>
			public UpdateSpec Build() {
				// All nine values are copied across, so a field the caller never set stays null in
				// the spec.
				UpdateSpec v = new UpdateSpec();
				v.SetMinionServiceEnabled(minionServiceEnabled);
				v.SetMinionId(minionId);
				v.SetMasters(masters);
				v.SetMemoryLimitMb(memoryLimitMb);
				v.SetCpuLimitPct(cpuLimitPct);
				v.SetMasterType(masterType);
				v.SetGrains(grains);
				v.SetPorts(ports);
				v.SetRsaKeyPair(rsaKeyPair);
				return v;
			}
		}
	}

	/// <summary>
	/// Info has the shape of a status report. It carries no master type, ports or key pair.
	/// </summary>
	public sealed class Info : IStaticStructure {
		private bool minionServiceEnabled;
		private String minionId;
		private List<Master> masters;
		/// <summary>
		/// The limits are nullable, so a report can leave them unset.
		/// </summary>
		private double? memoryLimitMb;
		private double? cpuLimitPct;
		private List<Grain> grains;
		// this is the reference to the underlying data value that this structure object represents
		private readonly StructValue __origStructValue;
		/// <summary>
		/// To create an instance of the Info structure use {@link ConfigurationTypes::Info::Builder}.
		/// </summary>
	public Info() : this(CreateEmptyStructValue()) {
	}
	/// <summary>
	/// <c>internal</c> constructor to create the structure based on the underlying {@link StructValue} instance
	/// </summary>
	private Info(StructValue origStructValue) {
		// A null value fails here at construction, like the other structures.
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		this.__origStructValue = origStructValue;
	}
		/// <summary>
		/// Get value of attribute minion_service_enabled
		/// </summary>
		/// <returns>value of the attribute minion_service_enabled</returns>
		public Boolean GetMinionServiceEnabled() {
			return minionServiceEnabled;
		}
		/// <summary>
		/// Set value of the attribute minion_service_enabled
		/// </summary>
		/// <param name="minionServiceEnabled">value to set the attribute minion_service_enabled</param>
		public void SetMinionServiceEnabled(Boolean minionServiceEnabled) {
			this.minionServiceEnabled = minionServiceEnabled;
		}
		/// <summary>
		/// Get value of attribute minion_id
		/// </summary>
		/// <returns>value of the attribute minion_id</returns>
		public String GetMinionId() {
			return minionId;
		}
		/// <summary>
		/// Set value of the attribute minion_id
		/// </summary>
		/// <param name="minionId">value to set the attribute minion_id</param>
		public void SetMinionId(String minionId) {
			this.minionId = minionId;
		}
		/// <summary>
		/// Get value of attribute masters
		/// </summary>
		/// <returns>value of the attribute masters</returns>
		public List<ConfigurationTypes.Master> GetMasters() {
			return masters;
		}
		/// <summary>
		/// Set value of the attribute masters
		/// </summary>
		/// <param name="masters">value to set the attribute masters</param>
		public void SetMasters(List<ConfigurationTypes.Master> masters) {
			this.masters = masters;
		}
		/// <summary>
		/// Get value of attribute memory_limit_mb
		/// </summary>
		/// <returns>value of the attribute memory_limit_mb</returns>
		public double? GetMemoryLimitMb() {
			return memoryLimitMb;
		}
		/// <summary>
		/// Set value of the attribute memory_limit_mb
		/// </summary>
		/// <param name="memoryLimitMb">value to set the attribute memory_limit_mb</param>
		public void SetMemoryLimitMb(double? memoryLimitMb) {
			this.memoryLimitMb = memoryLimitMb;
		}
		/// <summary>
		/// Get value of attribute cpu_limit_pct
		/// </summary>
		/// <returns>value of the attribute cpu_limit_pct</returns>
		public double? GetCpuLimitPct() {
			return cpuLimitPct;
		}
		/// <summary>
		/// Set value of the attribute cpu_limit_pct
		/// </summary>
		/// <param name="cpuLimitPct">value to set the attribute cpu_limit_pct</param>
		public void SetCpuLimitPct(double? cpuLimitPct) {
			this.cpuLimitPct = cpuLimitPct;
		}
		/// <summary>
		/// Get value of attribute grains
		/// </summary>
		/// <returns>value of the attribute grains</returns>
		public List<ConfigurationTypes.Grain> GetGrains() {
			return grains;
		}
		/// <summary>
		/// Set value of the attribute grains
		/// </summary>
		/// <param name="grains">value to set the attribute grains</param>
		public void SetGrains(List<ConfigurationTypes.Grain> grains) {
			this.grains = grains;
		}
		/// <summary>
		/// Return the VMODL type of this VMODL structure
		/// </summary>
		/// <returns>The VMODL type of this VMODL structure</returns>
		public StructType _GetType() {
			// Info binds to the info definition.
			return ConfigurationDefinitions.info.Value;
		}
		/// <summary>
		/// Return the underlying structure value
		/// </summary>
		/// <returns>The structure value</returns>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("minion_service_enabled",
			BindingsUtil.ToDataValue(minionServiceEnabled, _GetType().GetField("minion_service_enabled")));
			__origStructValue.SetField("minion_id",
			BindingsUtil.ToDataValue(minionId, _GetType().GetField("minion_id")));
			__origStructValue.SetField("masters",
			BindingsUtil.ToDataValue(masters, _GetType().GetField("masters")));
			__origStructValue.SetField("memory_limit_mb",
			BindingsUtil.ToDataValue(memoryLimitMb, _GetType().GetField("memory_limit_mb")));
			__origStructValue.SetField("cpu_limit_pct",
			BindingsUtil.ToDataValue(cpuLimitPct, _GetType().GetField("cpu_limit_pct")));
			__origStructValue.SetField("grains",
			BindingsUtil.ToDataValue(grains, _GetType().GetField("grains")));
			// Only six fields are written. Info has no master_type, ports or rsa_key_pair, so a
			// conversion that expects those fields finds nothing for them here.
			return __origStructValue;
		}
		/// <summary>
		/// Validate the invariants associated with the linked VMODL type.
		/// This method checks the invariants associated with this VMODL structure's VMODL type.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		/// <summary>
		/// Check whether the {@link StructValue} represents a particular structure type
		/// </summary>
		/// <returns><c>true</c> if the instance can be resolved to the particular structure type, <c>false</c> otherwise</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		/// <summary>
		/// Convert the {@link StructValue} into a particular structure type
		/// </summary>
		/// <exception cref="System.ArgumentException"/>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Checks for value equality of {@link Structure} objects.
		/// </summary>
		/// <returns><c>true</c> if the object passed has the same values for their respective attributes as this {@link Structure} instance</returns>
		public override Boolean Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		/// <summary>
		/// Get the computed hash code for this {@link Structure} instance.
		/// </summary>
		/// <returns>32-bit hash code for this instance</returns>
		public override Int32 GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Get the string representation of this {@link Structure} instance.
		/// </summary>
		/// <returns>string representation of this instance</returns>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		/// <summary>
		/// Create an empty {@link StructValue} instance for Info
		/// </summary>
		/// <returns>Empty {@link StructValue} for the Info structure</returns>
		private static StructValue CreateEmptyStructValue () {
			return new StructValue(ConfigurationDefinitions.info.Value.Name);
		}
		/// <summary>
		/// Builder class to create an instance of {@link Info}
		/// </summary>
		/// <seealso cref="ConfigurationTypes::Info"/>
		public sealed class Builder {
			private bool minionServiceEnabled;
			private String minionId;
			private List<Master> masters;
			private double? memoryLimitMb = null;
			private double? cpuLimitPct = null;
			private List<Grain> grains;
			/// <summary>
			/// Get a builder instance to create an instance of {@link Info}
			/// </summary>
			/// <param name="minionServiceEnabled">
			/// minion service enabled status.
			/// </param>
			public Builder(bool minionServiceEnabled) {
				// Only the service flag is required. Every other field stays null unless set.
				this.minionServiceEnabled = minionServiceEnabled;
			}
			/// <summary>
			/// Set the value for the attribute minionId.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="minionId">
			/// Minion ID.
			/// </param> 
			public Builder SetMinionId(String minionId) {
				this.minionId = minionId;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute masters.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="masters">
			/// List of masters.
			/// </param> 
			public Builder SetMasters(List<Master> masters) {
				this.masters = masters;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute memoryLimitMb.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="memoryLimitMb">
			/// Amount of memory allocated for the minion service.<p>
			/// <div class="range">
			/// Min value: <c> 256.0 </c>.<br>
			/// Max value: <c> 5.1211024E7 </c>.
			/// </div>
			/// </param> 
			public Builder SetMemoryLimitMb(double? memoryLimitMb) {
				this.memoryLimitMb = memoryLimitMb;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute cpuLimitPct.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="cpuLimitPct">
			/// Percent of CPU time allocated for the minion service.<p>
			/// <div class="range">
			/// Min value: <c> 0.0 </c>.<br>
			/// Max value: <c> 400.0 </c>.
			/// </div>
			/// </param> 
			public Builder SetCpuLimitPct(double? cpuLimitPct) {
				this.cpuLimitPct = cpuLimitPct;
				return this;
			}
			/// <summary>
			/// Set the value for the attribute grains.<p>
			/// <div class="defaultValue">
			/// If this attribute is not set, the value of this attribute is treated as <c>null</c>.
			/// </div>
			/// </summary>
			/// <param name="grains">
			/// List of grains.
			/// </param> 
			public Builder SetGrains(List<Grain> grains) {
				this.grains = grains;
				return this;
			}
			/// <summary>
			/// Build {@link Info} using the attributes set in this {@link Info::Builder} instance
			/// </summary>
			public Info Build() {
				// The built Info shares the masters and grains lists with this builder.
				Info v = new Info();
				v.SetMinionServiceEnabled(minionServiceEnabled);
				v.SetMinionId(minionId);
				v.SetMasters(masters);
				v.SetMemoryLimitMb(memoryLimitMb);
				v.SetCpuLimitPct(cpuLimitPct);
				v.SetGrains(grains);
				return v;
			}
		}
	}
}
}
