namespace EvteTo.Bindings.vSphere.Model {
	#pragma warning disable 1591
	using System;
	using System.Collections.Generic;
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
/// The <c>EsxSettingsDepotsOfflineDeleteResult</c> model class.<p>
/// </summary>
[DataContract(Name = "Esx.Settings.Depots.Offline.DeleteResult")]
public class EsxSettingsDepotsOfflineDeleteResult : IExtensionData, IEquatable<EsxSettingsDepotsOfflineDeleteResult>, IValidatableObject {

	/// <summary>
	/// Serialized as "notifications". With EmitDefaultValue true, a null value is still written.
	/// </summary>
	[DataMember(Name = "notifications", EmitDefaultValue = true)]
	/// <summary>
	/// The <c>Notifications</c> property.<p>
	/// </summary>
	public virtual EsxSettingsNotifications Notifications { get; set; }
	/// <summary>
	/// Used by Json.NET when it reads a removal result.
	/// </summary>
	[JsonConstructor]
	public EsxSettingsDepotsOfflineDeleteResult () {
	}
	/// <summary>
	/// Unknown JSON members returned with the result are kept here and written back out by ToJson.
	/// </summary>
	[JsonExtensionData]
	private JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;
	[JsonIgnore]
	public ExpandoObject AdditionalProperties {
		get {
			// Converted on first read and cached after that. The result is null when no unknown
			// members were read.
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
		return this.Equals(input as EsxSettingsDepotsOfflineDeleteResult);
	}


    /// <summary>
    /// Check equality with another EsxSettingsDepotsOfflineDeleteResult object
    /// </summary>
    /// <param name="input">Another EsxSettingsDepotsOfflineDeleteResult object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public virtual bool Equals(EsxSettingsDepotsOfflineDeleteResult input) {
		if (input is EsxSettingsDepotsOfflineDeleteResultJsonWrapper)
			return input.Equals((object)this);
		// Notifications match when both are null or Equals holds.
		return input != null &&
		(
			this.Notifications == input.Notifications ||
			(this.Notifications != null &&
			this.Notifications.Equals(input.Notifications))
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
		// Wrapping is allowed on overflow. For example, with only Notifications set the result is
		// 2419 + Notifications.GetHashCode().
		unchecked {
			int hashCode = 41;
			if (this.Notifications != null)
				hashCode = hashCode * 59 + this.Notifications.GetHashCode();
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
		StringBuilder sb = new StringBuilder();
		sb.Append("Notifications: ").Append(Notifications);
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
// A one-shot setter; a second call throws NotSupportedException.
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
/// Carries the raw JSON of a removal result. Reading or writing Notifications throws.
/// </summary>
public class EsxSettingsDepotsOfflineDeleteResultJsonWrapper : EsxSettingsDepotsOfflineDeleteResult, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineDeleteResult> {
	private readonly string _jsonString;
	public EsxSettingsDepotsOfflineDeleteResultJsonWrapper(string jsonString) {
		this._jsonString = jsonString;
	}
		public override EsxSettingsNotifications Notifications {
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
		return this._jsonString;
	}
	public string GetJson() {
		return this._jsonString;
	}
	/// <summary>
	/// String form of the object
	/// </summary>
	/// <returns>The wrapped Json string</returns>
	public override string ToString() {
		return this._jsonString;
	}
    /// <summary>
    /// Check equality with another object
    /// </summary>
    /// <param name="input">Another object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EsxSettingsDepotsOfflineDeleteResult);
	}


    /// <summary>
    /// Check equality with another EsxSettingsDepotsOfflineDeleteResult object
    /// </summary>
    /// <param name="input">Another EsxSettingsDepotsOfflineDeleteResult object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public override bool Equals(EsxSettingsDepotsOfflineDeleteResult input) {
		// Compares, against the other side's ToJson(). For a plain instance that is indented
		// serialization.
		return input != null &&
		string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
	}

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
	public override int GetHashCode() {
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
