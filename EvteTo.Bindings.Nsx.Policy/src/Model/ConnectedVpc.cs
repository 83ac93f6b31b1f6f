namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Each property has a flag that records whether it was set, so unset properties are left out
	/// of the JSON while an explicit null is still written.
	/// </summary>
	[DataContract(Name = "ConnectedVpc")]
	public class ConnectedVpc : IExtensionData, IEquatable<ConnectedVpc>, IValidatableObject
	{
		
		private string _Vpc;
		private bool _flagVpc;
		private string _ConnectivityPolicy;
		private bool _flagConnectivityPolicy;
		/// <summary>
		/// Newtonsoft.Json puts any unknown JSON fields into this object during deserialization,
		/// and they are written back on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;
		
		/// <summary>
		/// Initializes a new instance of the ConnectedVpc class.
		/// </summary>
		[JsonConstructorAttribute]
		public ConnectedVpc() {
		}

		[DataMember(Name = "vpc", EmitDefaultValue = true)]
		public virtual string Vpc {
			get {
				return _Vpc;
			}
			set {
				_Vpc = value;
				// The flag is set even when the value is null, so assigning null still emits
				// "vpc": null.
				_flagVpc = true;
			}
		}
		// Defines whether Vpc should be serialized.
		public bool ShouldSerializeVpc() {
			return _flagVpc;
		}

		[DataMember(Name = "connectivity_policy", EmitDefaultValue = true)]
		public virtual string ConnectivityPolicy {
			get {
				return _ConnectivityPolicy;
			}
			set {
				_ConnectivityPolicy = value;
				_flagConnectivityPolicy = true;
			}
		}
		// Defines whether ConnectivityPolicy should be serialized.
		public bool ShouldSerializeConnectivityPolicy() {
			return _flagConnectivityPolicy;
		}

		/// <summary>
		/// Gets or Sets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Converted once on first read and then cached; later changes to the extension
				// JObject are not seen. It is null when no unknown fields were present.
				return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
			}
		}
		
		/// <summary>
		/// Gets the Json string
		/// </summary>
		/// <returns>The Json string</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ConnectedVpc);
		}
		
		/// <summary>
		/// Returns true if ConnectedVpc instances are equal
		/// </summary>
		/// <param name="input">ConnectedVpc instance to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ConnectedVpc input) {
			if (input == null) {
				return false;
			}
			return 
				(
				this.Vpc == input.Vpc ||
					(this.Vpc != null &&
					this.Vpc.Equals(input.Vpc))
				) &&
				(
				this.ConnectivityPolicy == input.ConnectivityPolicy ||
					(this.ConnectivityPolicy != null &&
					this.ConnectivityPolicy.Equals(input.ConnectivityPolicy))
				) &&
				(
				this.AdditionalProperties == input.AdditionalProperties ||
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked
			{
				// Hashing uses a seed of 41 and a multiplier of 59; unchecked lets the result wrap
				// on overflow instead of throwing.
				int hashCode = 41;
				if (this.Vpc != null)
				hashCode = hashCode * 59 + this.Vpc.GetHashCode();
				if (this.ConnectivityPolicy != null)
				hashCode = hashCode * 59 + this.ConnectivityPolicy.GetHashCode();
				if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("Vpc: " + Vpc + ", ");
			sb.Append("ConnectivityPolicy: " + ConnectivityPolicy);
			return sb.ToString();
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			// Can be set only once; a second call throws NotSupportedException.
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
