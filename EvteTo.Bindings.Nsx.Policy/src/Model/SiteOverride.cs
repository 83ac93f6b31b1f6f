using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {

/// <summary>
/// Per-site overrides for an IPsec VPN session. Each property tracks whether it was ever assigned,
/// and only assigned properties are serialized.
/// </summary>
[DataContract(Name = "SiteOverride")]
public class SiteOverride : IExtensionData, IEquatable<SiteOverride>, IValidatableObject
{

	private object __extensionData;

	private bool _extensionDataSet;

	[JsonConstructor]
	public SiteOverride() {
	}

	private string _LocalEndpointPath;
	
/// <summary>
/// Local endpoint which will be used to form tunnel. For policy mode, this path refers to the local endpoint. For management mode, this path refers to the transport node.
/// </summary>

[DataMember(Name = "local_endpoint_path", IsRequired = true, EmitDefaultValue = true)]
public virtual string LocalEndpointPath {
	get {
		return _LocalEndpointPath;
	}
	set {
		_LocalEndpointPath = value;
		// Set even when the value is null, so an explicit null assignment is still written out as
		// null, while a property that was never touched is left out.
		_flagLocalEndpointPath = true;
	}
}
private bool _flagLocalEndpointPath;
/// <summary>
/// Newtonsoft consults ShouldSerialize&lt;Name&gt; by convention. A freshly constructed instance
/// therefore serializes without this required field until it has been assigned.
/// </summary>
public bool ShouldSerializeLocalEndpointPath() {
	return _flagLocalEndpointPath;
}
	private string _LocaleServicePath;
	
/// <summary>
/// IPsec VPN service path.
/// </summary>

[DataMember(Name = "locale_service_path", IsRequired = true, EmitDefaultValue = true)]
public virtual string LocaleServicePath {
	get {
		return _LocaleServicePath;
	}
	set {
		_LocaleServicePath = value;
		_flagLocaleServicePath = true;
	}
}
private bool _flagLocaleServicePath;
public bool ShouldSerializeLocaleServicePath() {
	return _flagLocaleServicePath;
}
	private string _PeerAddress;
	
/// <summary>
/// Peer endpoint IP address.
/// </summary>

[DataMember(Name = "peer_address", IsRequired = true, EmitDefaultValue = true)]
public virtual string PeerAddress {
	get {
		return _PeerAddress;
	}
	set {
		_PeerAddress = value;
		_flagPeerAddress = true;
	}
}
private bool _flagPeerAddress;
public bool ShouldSerializePeerAddress() {
	return _flagPeerAddress;
}
	private List<IPSecVpnTunnelInterface> _TunnelInterfaces;
	
/// <summary>
/// This represents the list of ipsec tunnel interfaces.
/// </summary>

[DataMember(Name = "tunnel_interfaces", EmitDefaultValue = true)]
public virtual List<IPSecVpnTunnelInterface> TunnelInterfaces {
	get {
		return _TunnelInterfaces;
	}
	set {
		// The list is stored by reference, so later changes to the caller's list show up in this
		// object.
		_TunnelInterfaces = value;
		_flagTunnelInterfaces = true;
	}
}
private bool _flagTunnelInterfaces;
public bool ShouldSerializeTunnelInterfaces() {
	return _flagTunnelInterfaces;
}
	private string _PeerId;
	
/// <summary>
/// Peer endpoint identifier.
/// </summary>

[DataMember(Name = "peer_id", IsRequired = true, EmitDefaultValue = true)]
public virtual string PeerId {
	get {
		return _PeerId;
	}
	set {
		_PeerId = value;
		_flagPeerId = true;
	}
}
private bool _flagPeerId;
public bool ShouldSerializePeerId() {
	return _flagPeerId;
}

	[JsonIgnore]
	public ExpandoObject AdditionalProperties {
		get{
			if (_jsonExtensionExpandoObject == null)
			{
				_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
			}
			return _jsonExtensionExpandoObject;
		}
	}

	[JsonExtensionData]
	 private JObject _jsonExtensionData;

	 private ExpandoObject _jsonExtensionExpandoObject;

	/// <summary>
	/// Returns the JSON string presentation of the object
	/// </summary>
	/// <returns>JSON string presentation of the object</returns>
	public virtual string ToJson() { 
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="input">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return Equals(input as SiteOverride);
	}

	/// <summary>
	/// Returns true if SiteOverride instances are equal
	/// </summary>
	/// <param name="input">Instance of SiteOverride to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(SiteOverride input) {
		if (input == null)
			return false;
			
		// Fields are compared in declaration order and the first mismatch short-circuits.
		return 
				(
					this.LocalEndpointPath == input.LocalEndpointPath ||
					(this.LocalEndpointPath != null &&
					this.LocalEndpointPath.Equals(input.LocalEndpointPath))
				)  && 
				(
					this.LocaleServicePath == input.LocaleServicePath ||
					(this.LocaleServicePath != null &&
					this.LocaleServicePath.Equals(input.LocaleServicePath))
				)  && 
				(
					this.PeerAddress == input.PeerAddress ||
					(this.PeerAddress != null &&
					this.PeerAddress.Equals(input.PeerAddress))
				)  && 
				(
					this.TunnelInterfaces == input.TunnelInterfaces ||
					this.TunnelInterfaces != null &&
					input.TunnelInterfaces != null &&
					this.TunnelInterfaces.SequenceEqual(input.TunnelInterfaces)
				)  && 
				(
					this.PeerId == input.PeerId ||
					(this.PeerId != null &&
					this.PeerId.Equals(input.PeerId))
				)  &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		unchecked {
            // Null fields are skipped rather than mixed in, so an object whose fields are all null
            // hashes to exactly 41.
            int hashCode = 41;
				if (this.LocalEndpointPath != null)
					hashCode = (hashCode * 59) + this.LocalEndpointPath.GetHashCode();
				if (this.LocaleServicePath != null)
					hashCode = (hashCode * 59) + this.LocaleServicePath.GetHashCode();
				if (this.PeerAddress != null)
					hashCode = (hashCode * 59) + this.PeerAddress.GetHashCode();
				if (this.TunnelInterfaces != null)
					foreach (var item in this.TunnelInterfaces)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.PeerId != null)
					hashCode = (hashCode * 59) + this.PeerId.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}
	}

	/// <summary>
	/// Returns the string presentation of the object
	/// </summary>
	/// <returns>String presentation of the object</returns>
	public override string ToString() {
		var sb = new StringBuilder();
			sb.Append("LocalEndpointPath: " + LocalEndpointPath + ", ");
			sb.Append("LocaleServicePath: " + LocaleServicePath + ", ");
			sb.Append("PeerAddress: " + PeerAddress + ", ");
			// List<T>.ToString prints only the type name, not the interfaces it contains.
			sb.Append("TunnelInterfaces: " + TunnelInterfaces + ", ");
			sb.Append("PeerId: " + PeerId);
		return sb.ToString();
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	public virtual IEnumerable<IValidationResult> Validate() {
		// Performs no checks, not even on members marked IsRequired.
		yield break;
	}
	public object GetExtensionData()
	{
		return __extensionData;
	}

	/// <summary>
	/// Only one call is allowed; a second call throws NotSupportedException.
	/// </summary>
	public void SetExtensionData(object extensionData)
	{
		if (_extensionDataSet)
		{
			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		}
		_extensionDataSet = true;
		__extensionData = extensionData;
	}
}

/// <summary>
/// Raw JSON wrapper. The hiding properties throw only when accessed through this type. Through a
/// SiteOverride reference the base members return null, and ToJson still returns the stored string.
/// </summary>
public class SiteOverrideJsonWrapper : SiteOverride, IJsonWrapper, IEquatable<SiteOverride>
{

	string _jsonString;

	public SiteOverrideJsonWrapper(string jsonString)
	{
		_jsonString = jsonString;
	}

	public new string LocalEndpointPath
	{
		get
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	public new string LocaleServicePath
	{
		get
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	public new string PeerAddress
	{
		get
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	public new List<IPSecVpnTunnelInterface> TunnelInterfaces
	{
		get
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	public new string PeerId
	{
		get
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Returns the JSON string presentation of the object
	/// </summary>
	/// <returns>JSON string presentation of the object</returns>
	public override string ToJson()
	{
		return _jsonString;
	}

	public string GetJson()
	{
		return _jsonString;
	}

	public override bool Equals(object input)
	{
		return Equals(input as SiteOverride);
	}

	/// <summary>
	/// Returns true if SiteOverride instances are equal
	/// </summary>
	/// <param name="input">Instance of SiteOverride to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(SiteOverride input) {
		if (input == null)
			return false;

		return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		return _jsonString == null ? 0 : _jsonString.GetHashCode();
	}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
}
}
