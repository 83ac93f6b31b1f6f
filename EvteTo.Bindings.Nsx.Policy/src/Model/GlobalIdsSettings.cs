using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  [DataContract(Name = "GlobalIdsSettings")]
  public class GlobalIdsSettings : PolicyConfigResource, IExtensionData, IEquatable<GlobalIdsSettings>, IValidatableObject
  {
    /// <summary>
    /// Each property pairs its value with a set flag, so an explicit null can be told apart from a
    /// field that was never assigned.
    /// </summary>
    private bool? _EnableCustomSignatures;
    private bool _flagEnableCustomSignatures;
    private bool? _AutoUpdate;
    private bool _flagAutoUpdate;
    /// <summary>
    /// Newtonsoft fills this with any JSON members that match no declared property, so they are
    /// kept rather than dropped.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="GlobalIdsSettings" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public GlobalIdsSettings() { }

    /// <summary>
    /// Flag to check if user owned signatures are enabled or not
    /// </summary>
    /// <value>Flag to check if user owned signatures are enabled or not</value>
    [DataMember(Name = "enable_custom_signatures", EmitDefaultValue = true)]
    public virtual bool? EnableCustomSignatures
    { get { return _EnableCustomSignatures; } set { _EnableCustomSignatures = value; _flagEnableCustomSignatures = true; } }
    /// <summary>
    /// Newtonsoft calls this by naming convention, so only assigned fields reach the JSON. An
    /// assigned null is written as null.
    /// </summary>
    public bool ShouldSerializeEnableCustomSignatures() { return _flagEnableCustomSignatures; }
    /// <summary>
    /// Flag to determine if automatic updates of signatures is enabled. If enabled, NSX will automatically download new IDPS signatures every day as they are released
    /// </summary>
    /// <value>Flag to determine if automatic updates of signatures is enabled. If enabled, NSX will automatically download new IDPS signatures every day as they are released</value>
    [DataMember(Name = "auto_update", EmitDefaultValue = true)]
    public virtual bool? AutoUpdate
    { get { return _AutoUpdate; } set { _AutoUpdate = value; _flagAutoUpdate = true; } }
    /// <summary>
    /// Works like the flag above, but for auto_update.
    /// </summary>
    public bool ShouldSerializeAutoUpdate() { return _flagAutoUpdate; }
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject;}}

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // The ShouldSerialize methods decide which fields appear, so the same values can produce
      // different text depending on which were assigned.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as GlobalIdsSettings);
    }

    /// <summary>
    /// Returns true if GlobalIdsSettings instances are equal
    /// </summary>
    /// <param name="input">Instance of GlobalIdsSettings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GlobalIdsSettings input)
    {
      if (input == null)
        return false;

      // Requires base equality, each nullable flag equal with two nulls counting as equal, and the
      // same extension object.
      return base.Equals(input) &&
          (
            EnableCustomSignatures == input.EnableCustomSignatures ||
            (EnableCustomSignatures != null &&
            EnableCustomSignatures.Equals(input.EnableCustomSignatures))
          )
          && base.Equals(input) &&
          (
            AutoUpdate == input.AutoUpdate ||
            (AutoUpdate != null &&
            AutoUpdate.Equals(input.AutoUpdate))
          )
          &&
          (
            AdditionalProperties == input.AdditionalProperties ||
            (AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          )
      ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        // A null nullable hashes to zero, so null and false hash alike. Fields are folded in with
        // a multiplier of 59.
        hashCode = (hashCode * 59) + EnableCustomSignatures.GetHashCode();
        hashCode = (hashCode * 59) + AutoUpdate.GetHashCode();
      if (this.AdditionalProperties != null)
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // Lists only this type's own fields.
      sb.Append("EnableCustomSignatures: " + EnableCustomSignatures + ", ");
      sb.Append("AutoUpdate: " + AutoUpdate + "");
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Passes on the base class results. This type adds no rules of its own.
      foreach(IValidationResult validationResult in base.Validate())
      {
        yield return validationResult;
      }
      yield break;
    }

    /// <summary>
    /// Gets the extension data
    /// 
    /// User is expected to cast the output to matching schema object.
    /// </summary>
    /// <returns>IExtensionData</returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the extension data
    /// 
    /// This method is only used by bindings (SDK).
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
      // Only the first call is allowed. Any later call throws.
      if(_extensionDataSet)
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
