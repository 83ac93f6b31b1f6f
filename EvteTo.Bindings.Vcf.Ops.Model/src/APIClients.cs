namespace EvteTo.Bindings.Vcf.Ops.Model
{
	using System.Linq;
	using System.Text;
	using System.Collections.Generic;
	using Newtonsoft.Json;
	using System.Collections;
	using System.Dynamic;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using EvteTo.Binding.OpenApi.Model;
	using System.Runtime.Serialization;
	using System;
	using System.Collections;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System.Dynamic;
	using System.Runtime.Serialization;
	

	/// <summary>
	/// List of api clients.
	/// </summary>
	[DataContract(Name="ApiClients")]
	public  class ApiClients : IExtensionData, IEquatable<ApiClients>, IValidatableObject
    {
		/// <summary>
		/// Newtonsoft builds instances through this constructor, and every property flag starts
		/// false, so a fresh object serializes as an empty JSON object.
		/// </summary>
		[JsonConstructor]
		public ApiClients()
		{
		}

		/// <summary>
		/// Gets or Sets  ApiClients
		/// </summary>
		[DataMember(Name="apiClients", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<ApiClient> _ApiClients {
			get {return __ApiClients;}
			// Any assignment sets the flag, including an assignment of null, so the key is written
			// as "apiClients": null rather than left out.
			set {
				__ApiClients = value;
				_flag_ApiClients = true;
			}
		}
		private List<ApiClient> __ApiClients;
		/// <summary>
		/// Newtonsoft calls ShouldSerialize plus the property name, so this method is matched by
		/// name. Renaming the property without renaming this method makes the field serialize
		/// always.
		/// </summary>
		public bool ShouldSerialize_ApiClients()
        {
           return _flag_ApiClients;
        }
		private bool _flag_ApiClients;

		/// <summary>
		/// Gets or Sets Links
		/// </summary>
		[DataMember(Name="links", EmitDefaultValue=true)]
		public virtual List<Link> Links {
			get {return _Links;}
			set {
				_Links = value;
				_flagLinks = true;
			}
		}
		private List<Link> _Links;
		public bool ShouldSerializeLinks()
        {
           return _flagLinks;
        }
		private bool _flagLinks;

		/// <summary>
		/// Gets or Sets PageInfo
		/// </summary>
		[DataMember(Name="pageInfo", EmitDefaultValue=true)]
		public virtual PageInfo PageInfo {
			get {return _PageInfo;}
			set {
				_PageInfo = value;
				_flagPageInfo = true;
			}
		}
		private PageInfo _PageInfo;
		public bool ShouldSerializePageInfo()
        {
           return _flagPageInfo;
        }
		private bool _flagPageInfo;

		//Additional properties

		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Caches the conversion so repeated reads of AdditionalProperties return the same
		/// ExpandoObject instance.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Null when the JSON held no unknown fields. The value is built once, on first read, so
		/// fields added to _jsonExtensionData after that are not seen here.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
    
		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object </returns>
		public virtual string ToJson() {
			 return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {

			return this.Equals(input as ApiClients);
		}

		/// <summary>
		/// Returns true if ApiClients instances are equal
		/// </summary>
		/// <param name="input">Instance of ApiClients to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ApiClients input) {

			if (input == null)
				return false;

			// Lists are equal when both are null or their items match in order. PageInfo only
			// compares by value when this side is non-null.
			return 
				(
					this._ApiClients == input._ApiClients ||  (this._ApiClients != null && input._ApiClients != null &&  this._ApiClients.SequenceEqual( input._ApiClients ) )
				)&& 
				(
					this.Links == input.Links ||  (this.Links != null && input.Links != null &&  this.Links.SequenceEqual( input.Links ) )
				)&& 
				(
					this.PageInfo == input.PageInfo ||  (this.PageInfo != null &&  this.PageInfo.Equals(input.PageInfo) )
				)
				&&
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				
				int hashCode = 41;
				// Each list contributes the hashes of its items in order, so objects that are
				// equal by sequence hash alike.
				if (this._ApiClients != null)
				foreach (var item in this._ApiClients)
				hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Links != null)
				foreach (var item in this.Links)
				hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.PageInfo != null)
				hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
				if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			// A List appends its type name here, not its contents.
			sb.Append("_ApiClients: ").Append(_ApiClients).Append(", ");
			sb.Append("Links: ").Append(Links).Append(", ");
			sb.Append("PageInfo: ").Append(PageInfo);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
			yield break;
        }

		/// <summary>
		/// Gets the object representing additional properties
		/// used during deserialization
		/// </summary>
		/// <returns>Additional Properties object</returns>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}
	
		/// <summary>
		/// Sets the extension data
		/// </summary>
		/// <param name="extensionData">Additional Properties that is set during deserialization</param>
		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set once. A second call throws, so a copy or
			// re-deserialization into the same instance fails.
			if(this._extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	
		private object __extensionData;
		private bool _extensionDataSet;
				
	}

	/// <summary>
	/// Holds raw JSON text in place of typed fields. ToJson returns that text as given, without
	/// reserializing it.
	/// </summary>
	public class ApiClientsJsonWrapper : ApiClients, IJsonWrapper, IEquatable<ApiClients>
    {
		private readonly string _jsonString;

		public ApiClientsJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// These members are declared with new, not override, so they only throw through a
		/// wrapper-typed reference. Through an ApiClients reference the base properties still run
		/// and stay null.
		/// </summary>
		public new List<ApiClient> _ApiClients {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		public new List<Link> Links {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		public new PageInfo PageInfo {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		public override bool Equals(object input)
		{
			return this.Equals(input as ApiClients);
		}

		public bool Equals(ApiClients input)
		{
			if (input == null)
				return false;

			// A typed ApiClients produces indented output, so it matches only if the wrapped text uses the
			// same layout.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
        {
			yield break;
        }

	}

}
