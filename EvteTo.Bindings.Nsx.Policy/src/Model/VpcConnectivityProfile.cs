namespace EvteTo.Bindings.Nsx.Policy.Model;


using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


/// <summary>
/// Structure representing an instance of the VpcConnectivityProfile class.<br>
/// </summary>
/// <version>Generated on 5/28/2024 9:11:04 AM</version>
/// <type>Structure</type>

[DataContract(Name = "VpcConnectivityProfile")]
public class VpcConnectivityProfile : PolicyConfigResource, IExtensionData , IEquatable<VpcConnectivityProfile>, IValidatableObject {
	/// <summary>
	/// Each field has a flag that records whether its setter ran, so only assigned properties are
	/// serialized.
	/// </summary>
	private List<string> _ExternalIpBlocks;
	private bool _flagExternalIpBlocks = false;
	private List<string> _PrivateTgwIpBlocks;
	private bool _flagPrivateTgwIpBlocks = false;
	private VpcServiceGatewayConfig _ServiceGateway;
	private bool _flagServiceGateway = false;
	private string _TransitGatewayPath;
	private bool _flagTransitGatewayPath = false;

	/// <summary>
	/// Newtonsoft.Json fills this with JSON properties that match no declared member, and writes
	/// them back on serialization.
	/// </summary>
	[JsonExtensionData]
	private JObject _jsonExtensionData;

	/// <summary>
	/// Built lazily from the extension data the first time AdditionalProperties is read, then
	/// cached.
	/// </summary>
	private ExpandoObject _jsonExtensionExpandoObject;

	/// <summary>
	/// Holds whatever SetExtensionData was given, separate from the JSON extension data.
	/// </summary>
	private object __extensionData;
	private bool _extensionDataSet = false;

	
	/// <summary>
	/// Newtonsoft.Json uses this parameterless constructor when deserializing.
	/// </summary>
	[JsonConstructor]
	public VpcConnectivityProfile() : base() {
	}
	


	/// <summary>
	/// This accessor allows callers to get a ReadOnly Boolean.<br>
	/// Is this the default connectivity profile within the<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	[DataMember(Name="is_default")]
	public virtual Nullable<bool> IsDefault { 
		// The private setter is still reachable by the deserializer through the DataMember
		// attribute, so the value can be read from a response.
		get; private set;
	}

	/// <summary>
	/// This method returns a boolean indicating if this.IsDefault has been set and needs to be serialized.
	/// </summary>
	/// <returns>System.Boolean</returns>
	public bool ShouldSerializeIsDefault() {
		// IsDefault is never written to JSON, because it is read-only and comes only from the
		// server.
		return false;
	}



	/// <summary>
	/// This accessor allows callers to get or set a List&lt;string&gt;.<br>
	/// IP blocks for external network connectivity<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	[DataMember(Name="external_ip_blocks")]
	public virtual List<string> ExternalIpBlocks { 
		get {
			return this._ExternalIpBlocks;
		}

		set {
			this._ExternalIpBlocks = value;
			// Set even when null is assigned, so an explicit null is serialized.
			_flagExternalIpBlocks = true;
		} 
	}

	/// <summary>
	/// This method returns a boolean indicating if this.ExternalIpBlocks has been set and needs to be serialized.
	/// </summary>
	/// <returns>System.Boolean</returns>

	public bool ShouldSerializeExternalIpBlocks() {
		return _flagExternalIpBlocks;
	}



	/// <summary>
	/// This accessor allows callers to get or set a List&lt;string&gt;.<br>
	/// IP blocks for private tgw connectivity<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	[DataMember(Name="private_tgw_ip_blocks")]
	public virtual List<string> PrivateTgwIpBlocks { 
		get {
			return this._PrivateTgwIpBlocks;
		}

		set {
			this._PrivateTgwIpBlocks = value;
			_flagPrivateTgwIpBlocks = true;
		} 
	}

	/// <summary>
	/// This method returns a boolean indicating if this.PrivateTgwIpBlocks has been set and needs to be serialized.
	/// </summary>
	/// <returns>System.Boolean</returns>

	public bool ShouldSerializePrivateTgwIpBlocks() {
		return _flagPrivateTgwIpBlocks;
	}



	/// <summary>
	/// This accessor allows callers to get or set a VpcServiceGatewayConfig.<br>
	/// Service gateway that provides connectivity to external networks.<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	[DataMember(Name="service_gateway")]
	public virtual VpcServiceGatewayConfig ServiceGateway { 
		get {
			return this._ServiceGateway;
		}

		set {
			this._ServiceGateway = value;
			_flagServiceGateway = true;
		} 
	}

	/// <summary>
	/// This method returns a boolean indicating if this.ServiceGateway has been set and needs to be serialized.
	/// </summary>
	/// <returns>System.Boolean</returns>

	public bool ShouldSerializeServiceGateway() {
		return _flagServiceGateway;
	}



	/// <summary>
	/// This accessor allows callers to get or set a string.<br>
	/// TGW resource path<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> True <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	    [DataMember(Name="transit_gateway_path", IsRequired = true, EmitDefaultValue=true)]
	public virtual string TransitGatewayPath { 
		get {
			return this._TransitGatewayPath;
		}

		set {
			this._TransitGatewayPath = value;
			// TransitGatewayPath is marked required, but it is still only emitted once its setter
			// has run.
			_flagTransitGatewayPath = true;
		} 
	}

	/// <summary>
	/// This method returns a boolean indicating if this.TransitGatewayPath has been set and needs to be serialized.
	/// </summary>
	/// <returns>System.Boolean</returns>

	public bool ShouldSerializeTransitGatewayPath() {
		return _flagTransitGatewayPath;
	}


	/// <summary>
	/// This is a generated accessor to map extension data that does not derive from a particular property.
	/// </summary>
	[JsonIgnore]
	public System.Dynamic.ExpandoObject AdditionalProperties { 
		get {
			if (_jsonExtensionExpandoObject == null) {
				// Stays null when no unknown JSON properties were present; the cache is not
				// refreshed later.
				_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
			}
			return _jsonExtensionExpandoObject;
		}
	}
	///<summary>
	/// Return a Json representation of this .Net Object.
	///</summary>
	///<returns>Json representation of this .Net Object.
	///</returns>

	public override string ToJson() {
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">object to be compared.</param>
	/// <returns>Returns a boolean. True if the input matches this.</returns>

	public override bool Equals(object input) {
		// Any input that is not a VpcConnectivityProfile becomes null and so compares unequal.
		return this.Equals(input as VpcConnectivityProfile);
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">the object to be compared.</param>
	/// <returns>Returns a boolean. True if the input matches this.</returns>

	public bool Equals(VpcConnectivityProfile input) {
		if (input == null) {
			return false;
		}
		if (!(base.Equals(input))) {
			return false;
		}
		return 
		(
			this.IsDefault == input.IsDefault ||
			(this.IsDefault != null &&
			this.IsDefault.Equals(input.IsDefault))
		)
		&& base.Equals(input) && 
		(
			this.ExternalIpBlocks == input.ExternalIpBlocks ||
			(this.ExternalIpBlocks != null &&
			input.ExternalIpBlocks != null &&
			this.ExternalIpBlocks.SequenceEqual(input.ExternalIpBlocks))
		)
		&& base.Equals(input) && 
		(
			this.PrivateTgwIpBlocks == input.PrivateTgwIpBlocks ||
			(this.PrivateTgwIpBlocks != null &&
			input.PrivateTgwIpBlocks != null &&
			this.PrivateTgwIpBlocks.SequenceEqual(input.PrivateTgwIpBlocks))
		)
		&& base.Equals(input) && 
		(
			this.ServiceGateway == input.ServiceGateway ||
			(this.ServiceGateway != null &&
			this.ServiceGateway.Equals(input.ServiceGateway))
		)
		&& base.Equals(input) && 
		(
			this.TransitGatewayPath == input.TransitGatewayPath ||
			(this.TransitGatewayPath != null &&
			this.TransitGatewayPath.Equals(input.TransitGatewayPath))
		)
		&& 
		(
			JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
		)
		;
	}


	/// <summary>
	/// This is a method to get a HashCode<br>
	/// </summary>
	/// <returns>the hashCode in Integer format.</returns>

	public override int GetHashCode() {
		int hashCode = base.GetHashCode();

		// Nullable<bool>.GetHashCode returns 0 for null, so no null check is needed here.
		hashCode = (hashCode * 59) + this.IsDefault.GetHashCode(); 
		if (this.ExternalIpBlocks != null) {
			foreach (var item in this.ExternalIpBlocks)
				hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
		}
		if (this.PrivateTgwIpBlocks != null) {
			foreach (var item in this.PrivateTgwIpBlocks)
				hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
		}
		if (this.ServiceGateway != null) {
			hashCode = (hashCode * 59) + this.ServiceGateway.GetHashCode();
		}
		if (this.TransitGatewayPath != null) {
			hashCode = (hashCode * 59) + this.TransitGatewayPath.GetHashCode();
		}
		if (this.AdditionalProperties != null)
		{
			hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
		}

		return hashCode;
	}


	/// <summary>
	/// This is the override of the ToString method.
	/// </summary>
	/// <returns>A string containing all the properties of this object displayed in a neat fashion.</returns>

	public override string ToString() {

		var sb = new StringBuilder();
		// A null IsDefault prints as an empty string.
		sb.Append("IsDefault: " + IsDefault.ToString() + ", ");
		// A list prints its type name, not its items.
		sb.Append("ExternalIpBlocks: " + ExternalIpBlocks?.ToString() + ", ");
		sb.Append("PrivateTgwIpBlocks: " + PrivateTgwIpBlocks?.ToString() + ", ");
		sb.Append("ServiceGateway: " + ServiceGateway?.ToString() + ", ");
		sb.Append("TransitGatewayPath: " + TransitGatewayPath);

		return sb.ToString();
	}


	/// <summary>
	/// This method Validates the object as per OpenApi Specification.
	/// </summary>
	/// <returns>Returns a collection of ValidationResult. </returns>

	public override IEnumerable<IValidationResult> Validate() {
		// No rules of its own; only the base-class results are passed on.
		foreach(var vr in base.Validate()) {
			yield return vr;
		}
	}


	///<summary>
	/// Get the Json Extension data for this object.
	///<summary>
	public object GetExtensionData() {
		return __extensionData;
	}


	///<summary>
	/// Sets the Json Extension data for this object. Should be used only by deserializer.
	///</summary>
	public void SetExtensionData(object extensionData)
	{
		// Allows a single assignment; a second call throws so the deserializer's value is kept.
		if (_extensionDataSet)
		{
			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		}
		_extensionDataSet = true;
		__extensionData = extensionData;
	}
}
