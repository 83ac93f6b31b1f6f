using System;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Structure representing the URI and credentials to download created report.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="Vcenter.Lcm.Reports.Location")]
	public partial class VcenterLcmReportsLocation : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterLcmReportsLocation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject { 
		
		/// <summary>
		/// Deserializer constructor
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public VcenterLcmReportsLocation()
		{
		}

		/// <summary>
		/// URI to download the created report with corresponding token.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="uri", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Uri { get; set; }

		/// <summary>
		/// Token to download the report at provided URI as query parameter. Example - GET &lt;uri&gt;?file_download_token=&lt;token&gt;
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="download_file_token", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterLcmReportsToken DownloadFileToken { get; set; }

    	/// <summary>
    	/// Unknown members from the response land here and are serialized again by ToJson.
    	/// </summary>
    	[Newtonsoft.Json.JsonExtensionData]
    	private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    	/// <summary>
    	/// Cache for AdditionalProperties; filled on the first read that finds extension data.
    	/// </summary>
    	private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    	[Newtonsoft.Json.JsonIgnore]
    	public System.Dynamic.ExpandoObject AdditionalProperties
    	{
    		get
    		{
    			// Null when the payload carried no extra members.
    			return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
    		}
    	}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// The output includes the token, so this string carries the download credential.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A non-matching type or a null becomes null and compares false.
			return this.Equals(input as VcenterLcmReportsLocation);
		}

		/// <summary>
		/// Returns true if VcenterLcmReportsLocation instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterLcmReportsLocation to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterLcmReportsLocation input)
		{
			if (input == null)
				return false;
			if (input is VcenterLcmReportsLocationJsonWrapper)
				return input.Equals((object)this);
			// Uri uses ordinal, case-sensitive string equality. The token is compared through its
			// own Equals.
			return 
				(
					this.Uri == input.Uri ||
					(this.Uri != null &&
					this.Uri.Equals(input.Uri))
				) && 
				(
					this.DownloadFileToken == input.DownloadFileToken ||
					(this.DownloadFileToken != null &&
					this.DownloadFileToken.Equals(input.DownloadFileToken))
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
			// Overflow wraps on purpose.
			unchecked // Overflow is fine, just wrap
			{
				// With only Uri set, the hash is 41*59 + the Uri hash, wrapped to int.
				int hashCode = 41;
				if (this.Uri != null)
					hashCode = hashCode * 59 + this.Uri.GetHashCode();
				if (this.DownloadFileToken != null)
					hashCode = hashCode * 59 + this.DownloadFileToken.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
			}
		}

		/// <summary>
		/// Provides a string presentation of the object.
		/// </summary>
		/// <remarks>
		/// This presentation is not a valid json string.
		/// </remarks>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
			{
				return GetType().Name;
			}
			var sb = new System.Text.StringBuilder();
			sb.Append("Uri: " + this.Uri).Append(", ");
			// The token goes into the text through its own ToString.
			sb.Append("DownloadFileToken: " + this.DownloadFileToken);
			return sb.ToString();
		}		

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result</returns>
		public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Required Uri and DownloadFileToken are not checked here, so a null value passes.
			yield break;
		}
		
		/// <summary>
		/// Returns the extension data if any presented. Otherwise return null
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data associated with type. Should be called only by Deserializer
		/// </summary>
		public void SetExtensionData(object extensionData)
		{			
			// The guard allows a single assignment per instance; a repeat call throws.
			if(_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private bool _extensionDataSet = false;
		private object __extensionData;
	}
}
