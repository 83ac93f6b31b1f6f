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
/// The <c>EsxSettingsDepotsOfflineDeleteSpec</c> model class.<p>
/// </summary>
[DataContract(Name = "Esx.Settings.Depots.Offline.DeleteSpec")]
public class EsxSettingsDepotsOfflineDeleteSpec : IExtensionData, IEquatable<EsxSettingsDepotsOfflineDeleteSpec>, IValidatableObject {

	/// <summary>
	/// Nullable, so "not given" is different from false. Because EmitDefaultValue is true, a null
	/// value is written as "force": null.
	/// </summary>
	[DataMember(Name = "force", EmitDefaultValue = true)]
	/// <summary>
	/// The <c>Force</c> property.<p>
	/// </summary>
	public virtual bool? Force { get; set; }
	[JsonConstructor]
	public EsxSettingsDepotsOfflineDeleteSpec () {
	}
	[JsonExtensionData]
	private JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;
	[JsonIgnore]
	public ExpandoObject AdditionalProperties {
		get {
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
		return this.Equals(input as EsxSettingsDepotsOfflineDeleteSpec);
	}


    /// <summary>
    /// Check equality with another EsxSettingsDepotsOfflineDeleteSpec object
    /// </summary>
    /// <param name="input">Another EsxSettingsDepotsOfflineDeleteSpec object</param>
    /// <returns>true if this object is equal to the other object</returns>
	public virtual bool Equals(EsxSettingsDepotsOfflineDeleteSpec input) {
		if (input is EsxSettingsDepotsOfflineDeleteSpecJsonWrapper)
			return input.Equals((object)this);
		// null equals only null. Otherwise the Nullable<bool> values are compared.
		return input != null &&
		(
			this.Force == input.Force ||
			(this.Force != null &&
			this.Force.Equals(input.Force))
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
		unchecked {
			int hashCode = 41;
			// A Nullable<bool> with no value hashes to 0 and false also hashes to 0.
			hashCode = hashCode * 59 + this.Force.GetHashCode();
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
		sb.Append("Force: ").Append(Force);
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
// The value can be set only once; any later call throws.
if (_extensionDataSet)
{
throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
}
_extensionDataSet = true;
__extensionData = extensionData;
}
//</generated-code>
}
}
