namespace EvteTo.Bindings.vSphere.Model {
	#pragma warning disable 1591
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Text;
	using System.Runtime.Serialization;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json.Converters;
	using System.Dynamic;
/// <summary>
/// The <c>EsxSettingsDepotsOfflineCreateSpec</c> model class.<p>
/// </summary>
[DataContract(Name = "Esx.Settings.Depots.Offline.CreateSpec")]
public class EsxSettingsDepotsOfflineCreateSpec : IExtensionData, IEquatable<EsxSettingsDepotsOfflineCreateSpec>, IValidatableObject {

	/// <summary>
	/// Serialized as "file_id". With EmitDefaultValue true, a null value is still written rather
	/// than dropped.
	/// </summary>
	[DataMember(Name = "file_id", EmitDefaultValue = true)]
	/// <summary>
	/// The <c>FileId</c> property.<p>
	/// </summary>
	public virtual string FileId { get; set; }
	[DataMember(Name = "ownerdata", EmitDefaultValue = true)]
	/// <summary>
	/// The <c>Ownerdata</c> property.<p>
	/// </summary>
	public virtual string Ownerdata { get; set; }
	/// <summary>
	/// The only member marked IsRequired, so a data-contract reader rejects a payload without
	/// "source_type". Validate() below adds no check of its own.
	/// </summary>
	[DataMember(Name = "source_type", IsRequired = true, EmitDefaultValue = true)]
	/// <summary>
	/// The <c>SourceType</c> property.<p>
	/// </summary>
	public virtual string SourceType { get; set; }
	[DataMember(Name = "description", EmitDefaultValue = true)]
	/// <summary>
	/// The <c>Description</c> property.<p>
	/// </summary>
	public virtual string Description { get; set; }
	[DataMember(Name = "location", EmitDefaultValue = true)]
	/// <summary>
	/// The <c>Location</c> property.<p>
	/// </summary>
	public virtual string Location { get; set; }
	[DataMember(Name = "authentication_spec", EmitDefaultValue = true)]
	/// <summary>
	/// The <c>AuthenticationSpec</c> property.<p>
	/// </summary>
	public virtual EsxSettingsDepotsOfflineAuthenticationSpec AuthenticationSpec { get; set; }
	/// <summary>
	/// The public parameterless constructor is marked for Json.NET so deserialization fills the
	/// properties through their setters.
	/// </summary>
	[JsonConstructor]
	public EsxSettingsDepotsOfflineCreateSpec () {
	}
	/// <summary>
	/// Json.NET collects any JSON member that has no matching property here, so unknown fields
	/// survive a round trip through ToJson.
	/// </summary>
	[JsonExtensionData]
	private JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;
	[JsonIgnore]
	public ExpandoObject AdditionalProperties {
		get {
			// The extension data is converted once, on first read, and then cached. Later changes
			// to _jsonExtensionData are not reflected. The result is null when no unknown members
			// were read.
			_jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
			return _jsonExtensionExpandoObject;
		}
	}
    /// <summary>
    /// Serializes this object to Json string
    /// </summary>
    /// <returns>Json representation of this object</returns>
	public virtual string ToJson() {
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

    /// <summary>
    /// Check equality with another object
    /// </summary>
    /// <param name="input">Another object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EsxSettingsDepotsOfflineCreateSpec);
	}


    /// <summary>
    /// Check equality with another EsxSettingsDepotsOfflineCreateSpec object
    /// </summary>
    /// <param name="input">Another EsxSettingsDepotsOfflineCreateSpec object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public virtual bool Equals(EsxSettingsDepotsOfflineCreateSpec input) {
		if (input is EsxSettingsDepotsOfflineCreateSpecJsonWrapper)
			return input.Equals((object)this);
		// Each property counts as equal when both sides are null or the values are equal.
		return input != null &&
		(
			this.FileId == input.FileId ||
			(this.FileId != null &&
			this.FileId.Equals(input.FileId))
		) && 
		(
			this.Ownerdata == input.Ownerdata ||
			(this.Ownerdata != null &&
			this.Ownerdata.Equals(input.Ownerdata))
		) && 
		(
			this.SourceType == input.SourceType ||
			(this.SourceType != null &&
			this.SourceType.Equals(input.SourceType))
		) && 
		(
			this.Description == input.Description ||
			(this.Description != null &&
			this.Description.Equals(input.Description))
		) && 
		(
			this.Location == input.Location ||
			(this.Location != null &&
			this.Location.Equals(input.Location))
		) && 
		(
			this.AuthenticationSpec == input.AuthenticationSpec ||
			(this.AuthenticationSpec != null &&
			this.AuthenticationSpec.Equals(input.AuthenticationSpec))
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
		// Unchecked arithmetic lets the running product wrap on overflow instead of throwing. Null
		// members are skipped. For example, with only FileId set the result is 41 * 59 +
		// FileId.GetHashCode(), which is 2419 + that hash.
		unchecked {
			int hashCode = 41;
			if (this.FileId != null)
				hashCode = hashCode * 59 + this.FileId.GetHashCode();
			if (this.Ownerdata != null)
				hashCode = hashCode * 59 + this.Ownerdata.GetHashCode();
			if (this.SourceType != null)
				hashCode = hashCode * 59 + this.SourceType.GetHashCode();
			if (this.Description != null)
				hashCode = hashCode * 59 + this.Description.GetHashCode();
			if (this.Location != null)
				hashCode = hashCode * 59 + this.Location.GetHashCode();
			if (this.AuthenticationSpec != null)
				hashCode = hashCode * 59 + this.AuthenticationSpec.GetHashCode();
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        yield break;
    }

	/// <summary>
	/// Returns the string presentation of the object
	/// </summary>
	/// <returns>String presentation of the object</returns>
	public override string ToString() {
		if (this is IJsonWrapper) {
			return GetType().Name;
		}
		// AdditionalProperties is left out here. Null members append nothing, for example "FileId:
		// , Ownerdata: ...".
		StringBuilder sb = new StringBuilder();
		sb.Append("FileId: ").Append(FileId).Append(", ");
		sb.Append("Ownerdata: ").Append(Ownerdata).Append(", ");
		sb.Append("SourceType: ").Append(SourceType).Append(", ");
		sb.Append("Description: ").Append(Description).Append(", ");
		sb.Append("Location: ").Append(Location).Append(", ");
		sb.Append("AuthenticationSpec: ").Append(AuthenticationSpec);
		return sb.ToString();
	}
//<generated-code>
private object __extensionData;
private bool _extensionDataSet;
public object GetExtensionData()
{
return __extensionData;
}
public void SetExtensionData(object extensionData)
{
// The value can be set only once; a second call throws. GetExtensionData returns null until the
// first call.
if (_extensionDataSet)
{
throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
}
_extensionDataSet = true;
__extensionData = extensionData;
}
//</generated-code>
}
/// <summary>
/// Holds an already-serialized JSON string in place of typed values. Every typed property throws on
/// both get and set, so only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
/// </summary>
public class EsxSettingsDepotsOfflineCreateSpecJsonWrapper : EsxSettingsDepotsOfflineCreateSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineCreateSpec> {
	private readonly string _jsonString;
	public EsxSettingsDepotsOfflineCreateSpecJsonWrapper(string jsonString) {
		this._jsonString = jsonString;
	}
		public override string FileId {
            get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
		public override string Ownerdata {
            get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
		public override string SourceType {
            get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
		public override string Description {
            get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
		public override string Location {
            get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
		public override EsxSettingsDepotsOfflineAuthenticationSpec AuthenticationSpec {
            get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}
    /// <summary>
    /// Serializes this object to Json string
    /// </summary>
    /// <returns>Json representation of this object</returns>
	public override string ToJson() {
		// Returns the stored text exactly as given, with no re-serialization or reformatting.
		return this._jsonString;
	}
	public string GetJson() {
		return this._jsonString;
	}
    /// <summary>
    /// Check equality with another object
    /// </summary>
    /// <param name="input">Another object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EsxSettingsDepotsOfflineCreateSpec);
	}


    /// <summary>
    /// Check equality with another EsxSettingsDepotsOfflineCreateSpec object
    /// </summary>
    /// <param name="input">Another EsxSettingsDepotsOfflineCreateSpec object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public override bool Equals(EsxSettingsDepotsOfflineCreateSpec input) {
		// Compares the stored text with the other object's ToJson() output. Against a plain
		// instance, that output is indented Json.NET serialization, so a match depends on
		// identical formatting and member order.
		return input != null &&
		string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
	}

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
	public override int GetHashCode() {
		// Hashes the stored string exactly as given, so the result depends on the exact text.
		return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}

    #pragma warning restore 1591
}
