using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{	/// <summary>
	/// Defines configuration for a VPC that may be realized with different implementations on the underlying infrastructure. NSX Virtual  Private Cloud or VPC is a software abstraction for a di... 
	/// </summary>
	[DataContract(Name = "VpcAttachment")]
	public class VpcAttachment : PolicyConfigResource , IExtensionData, IEquatable<VpcAttachment>, IValidatableObject
	{	private string _PreferredDefaultSnatIp;
		/// <summary>
		/// The flag records whether the setter ran, including when it was set to null. Only flagged
		/// fields are serialized.
		/// </summary>
		private bool _flagPreferredDefaultSnatIp;
		/// <summary>
		/// For VPCs that are attached to the same Consumer project, this attribute determines which VPC's public IP is used for the Corss VPC traffic that is destined for the public network
		/// </summary>
		[DataMember(Name = "preferred_default_snat_ip", EmitDefaultValue = true)]
		public virtual string PreferredDefaultSnatIp {
			get { return _PreferredDefaultSnatIp; }
			// Assigning null still flags the field, so the JSON carries an explicit null for it.
			set {
				_PreferredDefaultSnatIp = value;
				_flagPreferredDefaultSnatIp = true;
			}
		}
		/// <summary>
		/// Newtonsoft.Json finds this method by the property name. It must keep matching that name
		/// to control whether the field is written.
		/// </summary>
		public bool ShouldSerializePreferredDefaultSnatIp()
		{
			return _flagPreferredDefaultSnatIp;
		}
		/// <summary>
		/// The data contract marks this property as required. The presence check itself belongs to
		/// the serializer, not to this setter.
		/// </summary>
		private string _VpcConnectivityProfile;
		private bool _flagVpcConnectivityProfile;
		/// <summary>
		/// Policy path reference to the VPC connectivity profile
		/// </summary>
		/// <value>Policy path reference to the VPC connectivity profile</value>
		[DataMember(Name = "vpc_connectivity_profile", IsRequired = true, EmitDefaultValue = true)]
		public virtual string VpcConnectivityProfile {
			get { return _VpcConnectivityProfile; } 
			set {
				_VpcConnectivityProfile = value;
				_flagVpcConnectivityProfile = true;
			}
		}
		public bool ShouldSerializeVpcConnectivityProfile()
		{
			return _flagVpcConnectivityProfile;
		}

		/// <summary>
		/// Deserialization goes through this constructor and then the setters, so only the fields
		/// present in the payload end up flagged.
		/// </summary>
		[JsonConstructor]
		public VpcAttachment()
		{
		}

		// Additional Properties Code
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Catch all property that contains additional properties on response that aren't explicitly captured 
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				if (this._jsonExtensionExpandoObject == null) {
				        // The ExpandoObject is built once from the unmatched JSON members. A null
				        // result, meaning no unknown members, is retried on each read.
				        this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <remarks>
		/// Warning! this is not a valid json and shouldn't be used for api calls.
		/// To generated valid json string, use the function ToJson() in this object.
		/// </remarks>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// A null string concatenates as empty text, so an unset value shows as nothing after
			// the label.
			sb.Append("PreferredDefaultSnatIp: " + PreferredDefaultSnatIp + ", ");
			sb.Append("VpcConnectivityProfile: " + VpcConnectivityProfile);
			return sb.ToString();
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <remarks>
		/// This is the way you want to generate json string for api calls purpose.
		/// </remarks>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// The serializer calls the ShouldSerialize methods, so fields that were never set are
			// left out of this output.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null argument, or one of another type, becomes null after the cast and yields
			// false.
			return this.Equals(input as VpcAttachment);
		}

		/// <summary>
		/// Returns true if VpcAttachment instances are equal
		/// </summary>
		/// <param name="input">Instance of VpcAttachment to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(VpcAttachment input)
		{
			if (input == null)
				return false;
			// Strings are compared with ordinal, case-sensitive equality. Two nulls are equal, and
			// a null never equals a non-null value.
			return base.Equals(input) &&
				(
					this.PreferredDefaultSnatIp == input.PreferredDefaultSnatIp ||
					(this.PreferredDefaultSnatIp != null &&
					this.PreferredDefaultSnatIp.Equals(input.PreferredDefaultSnatIp))
				) && base.Equals(input) && 
				(
					this.VpcConnectivityProfile == input.VpcConnectivityProfile ||
					(this.VpcConnectivityProfile != null &&
					this.VpcConnectivityProfile.Equals(input.VpcConnectivityProfile))
				) &&
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// With base hash 1 and field hashes 3 and 4: 1*59+3 = 62, then 62*59+4 = 3662.
			// Overflow just wraps.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = base.GetHashCode();
				if (this.PreferredDefaultSnatIp != null)
					hashCode = (hashCode * 59) + this.PreferredDefaultSnatIp.GetHashCode();
				if (this.VpcConnectivityProfile != null)
					hashCode = (hashCode * 59) + this.VpcConnectivityProfile.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Only the base class results are passed on. This class adds no checks of its own.
			foreach(var x in base.Validate())
			{
				yield return x;
			}
			yield break;
		}

		private object __extensionData;
		private bool _extensionDataSet;

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// This may be assigned once. A second call throws NotSupportedException, and the stored
		/// value stays unchanged.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
	/// <summary>
	/// This is representation of <see cref="VpcAttachment" /> but with the value is not modified by the binding.
	/// The value of the Json string is the same as return from REST API call.
	/// All the other rules are the same as <see cref="VpcAttachment" />.
	/// 
	/// All properties are not used, and the getter and setter will both throw <see cref="System.NotSupportedException" /> exception.
	/// </summary>
	public class VpcAttachmentJsonWrapper : VpcAttachment, IJsonWrapper, IEquatable<VpcAttachment>
	{	// This value will be used directly when generate Json string.
		/// <summary>
		/// The text given to the constructor is what gets serialized and compared. It is never
		/// parsed or validated.
		/// </summary>
		private readonly string _jsonString;

		public VpcAttachmentJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// For VPCs that are attached to the same Consumer project, this attribute determines which VPC's public IP is used for the Corss VPC traffic that is destined for the public network
		/// </summary>
		/// <value>For VPCs that are attached to the same Consumer project, this attribute determines which VPC's public IP is used for the Corss VPC traffic that is destined for the public network</value>
		public new string PreferredDefaultSnatIp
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
		/// Policy path reference to the VPC connectivity profile
		/// </summary>
		/// <value>Policy path reference to the VPC connectivity profile</value>
		public new string VpcConnectivityProfile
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
		/// Get JSON presentation of the object.
		/// </summary>
		/// <returns>JSON presentation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// This function will return the json string use to deserialize this object.
		/// </summary>
		/// <returns>String JSON presentation of the object.</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A VpcAttachment-typed argument goes to the overload below. A null argument, or one
			// of another type, yields false.
			return this.Equals(input as VpcAttachment);
		}

		/// <summary>
		/// Returns true if VpcAttachment instances are equal
		/// </summary>
		/// <param name="input">Instance of VpcAttachment to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(VpcAttachment input)
		{
			// Key order and whitespace therefore affect the result.
			if (input == null)
				return false;
			// ignore all the others, but check what Json string.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				return _jsonString == null ? 0 : _jsonString.GetHashCode();
			}
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// no need to validate. All properties are hosted in json string.
			yield break;
		}
	}
}
