using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
	/// <summary>
	/// Licensing expired details
	/// </summary>
	[DataContract(Name = "ExpirationDetails")]
	public class ExpirationDetails : IExtensionData, global::System.IEquatable<ExpirationDetails>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="ExpirationDetails" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ExpirationDetails() {
		}
		
		/// <summary>
		/// Gets the license key expiration date
		/// </summary>
		[DataMember(Name = "expiryDate", EmitDefaultValue = true)]
		public virtual string ExpiryDate { get; private set; }
		
	   /// <summary>
	   /// (Optional) Returns false as ExpiryDate should not be serialized given that it's read only property
	   /// </summary>
	   /// <returns>false (boolean)</returns>
		public bool ShouldSerializeExpiryDate() {
		   // Newtonsoft calls this hook by naming convention, so the value is only ever read from
		   // the service and never written back into request bodies.
		   return false; 
		}

		/// <summary>
		/// Gets the last date when the license key connectivity to the license server was checked
		/// </summary>
		[DataMember(Name = "lastCheckedDate", EmitDefaultValue = true)]
		public virtual string LastCheckedDate { get; private set; }
		
	   /// <summary>
	   /// (Optional) Returns false as LastCheckedDate should not be serialized given that it's read only property
	   /// </summary>
	   /// <returns>false (boolean)</returns>
		public bool ShouldSerializeLastCheckedDate() {
		   return false; 
		}

		/// <summary>
		/// Gets the license key connectivity status to license server
		/// </summary>
		[DataMember(Name = "connectivityStatus", EmitDefaultValue = true)]
		public virtual string ConnectivityStatus { get; private set; }
		
	   /// <summary>
	   /// (Optional) Returns false as ConnectivityStatus should not be serialized given that it's read only property
	   /// </summary>
	   /// <returns>false (boolean)</returns>
		public bool ShouldSerializeConnectivityStatus() {
		   return false; 
		}

		/// <summary>
		/// Gets the license key status
		/// </summary>
		[DataMember(Name = "status", EmitDefaultValue = true)]
		public virtual string Status { get; private set; }
		
	   /// <summary>
	   /// (Optional) Returns false as Status should not be serialized given that it's read only property
	   /// </summary>
	   /// <returns>false (boolean)</returns>
		public bool ShouldSerializeStatus() {
		   return false; 
		}

		/// <summary>
		/// Gets or Sets ConnectivityErrorDetails
		/// </summary>
		[DataMember(Name = "connectivityErrorDetails", EmitDefaultValue = true)]
		public virtual Model.ConnectivityErrorDetails ConnectivityErrorDetails { get {return _ConnectivityErrorDetails;} set { _ConnectivityErrorDetails = value; _flagConnectivityErrorDetails = true; }}
		/// <summary>
		/// The backing field and flag are kept apart so that an explicit null assignment still
		/// counts as set and is emitted as JSON null.
		/// </summary>
		private Model.ConnectivityErrorDetails _ConnectivityErrorDetails;
		private bool _flagConnectivityErrorDetails;

	   /// <summary>
	   /// (Optional) Indicates if the ConnectivityErrorDetails should be serialized or not
	   /// </summary>
	   /// <returns>true if the property has been set by client (boolean)</returns>
		public bool ShouldSerializeConnectivityErrorDetails() {
		   // Only assignment through the setter sets this flag, so a freshly built instance leaves
		   // the property out of the output entirely.
		   return _flagConnectivityErrorDetails;
		}

		/// <summary>
		/// Newtonsoft fills this with every JSON member that matches no declared property, so
		/// fields the model does not know survive a read.
		/// </summary>
		[JsonExtensionDataAttribute] private JObject _jsonExtensionData;
		[JsonIgnore]
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The conversion runs once, on first read; later changes to the extension data
				// after that read are not reflected in the cached object.
				if (_jsonExtensionExpandoObject == null) {
					// This yields null when the payload had no unknown members, which is why
					// callers must null-check AdditionalProperties.
					_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts the object to JSON into a string
		/// </summary>
		/// <returns>JSON as a string</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ExpirationDetails);
		}

		/// <summary>
		/// Returns true if ExpirationDetails instances are equal
		/// </summary>
		/// <param name="input">Instance of ExpirationDetails to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ExpirationDetails input) {
			if (input == null) {
				return false;
			}

			return
				( 
					this.ExpiryDate == input.ExpiryDate ||
					(this.ExpiryDate != null &&
					this.ExpiryDate.Equals(input.ExpiryDate))
				) && 
				( 
					this.LastCheckedDate == input.LastCheckedDate ||
					(this.LastCheckedDate != null &&
					this.LastCheckedDate.Equals(input.LastCheckedDate))
				) && 
				( 
					this.ConnectivityStatus == input.ConnectivityStatus ||
					(this.ConnectivityStatus != null &&
					this.ConnectivityStatus.Equals(input.ConnectivityStatus))
				) && 
				( 
					this.Status == input.Status ||
					(this.Status != null &&
					this.Status.Equals(input.Status))
				) && 
				( 
					this.ConnectivityErrorDetails == input.ConnectivityErrorDetails ||
					(this.ConnectivityErrorDetails != null &&
					this.ConnectivityErrorDetails.Equals(input.ConnectivityErrorDetails))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Multiplying by 59 on each step may overflow; unchecked lets it wrap instead of
			// throwing. A null field is skipped rather than mixed in, so for example null and an
			// empty string hash differently only by the skipped step.
			unchecked {
				int hashCode = 41;
				if (this.ExpiryDate != null)
					hashCode = hashCode * 59 + this.ExpiryDate.GetHashCode();
				if (this.LastCheckedDate != null)
					hashCode = hashCode * 59 + this.LastCheckedDate.GetHashCode();
				if (this.ConnectivityStatus != null)
					hashCode = hashCode * 59 + this.ConnectivityStatus.GetHashCode();
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				if (this.ConnectivityErrorDetails != null)
					hashCode = hashCode * 59 + this.ConnectivityErrorDetails.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// The model declares no constraints, so validation always yields no results.
			yield break;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			// AdditionalProperties is deliberately left out of the text.
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
			sb.Append("ExpiryDate: ").Append(ExpiryDate).Append(", ");
			sb.Append("LastCheckedDate: ").Append(LastCheckedDate).Append(", ");
			sb.Append("ConnectivityStatus: ").Append(ConnectivityStatus).Append(", ");
			sb.Append("Status: ").Append(Status).Append(", ");
			sb.Append("ConnectivityErrorDetails: ").Append(ConnectivityErrorDetails);
			return sb.ToString();
		}

	    private object __extensionData;
	    private bool _extensionDataSet;

	    public object GetExtensionData()
	    {
	        return __extensionData;
	    }

	    public void SetExtensionData(object extensionData)
	    {
	        // Extension data may be assigned only once; a second call throws, so the
	        // deserializer's value cannot be replaced afterwards.
	        if (_extensionDataSet)
	        {
	            throw new global::System.NotSupportedException(
	                "This property should not be set. It is set only by deserializer.");
	        }

	        _extensionDataSet = true;
	        __extensionData = extensionData;
	    }
	}

	/// <summary>
	/// This subclass carries raw JSON text in place of typed values; every property accessor
	/// throws, and all output comes from the stored string.
	/// </summary>
	public class ExpirationDetailsJsonWrapper : ExpirationDetails, IJsonWrapper, global::System.IEquatable<ExpirationDetails>
	{
		private readonly string _jsonString;
		public ExpirationDetailsJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// These members hide rather than override the base members, so code holding the base type
		/// still reaches the base getters and does not throw.
		/// </summary>
		public new string ExpiryDate
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string LastCheckedDate
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string ConnectivityStatus
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string Status
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new Model.ConnectivityErrorDetails ConnectivityErrorDetails
		{
			get
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new global::System.NotSupportedException(
					"This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string ToJson()
		{
			// The stored text is returned untouched, with no reformatting, so it may differ in
			// layout from what the base ToJson would produce.
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as ExpirationDetails);
		}

		public new bool Equals(ExpirationDetails input)
		{
			if (input == null) {
				return false;
			}

			// Equality is a text comparison against the other object's JSON, so identical data
			// with different whitespace or member order compares unequal.
			return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
