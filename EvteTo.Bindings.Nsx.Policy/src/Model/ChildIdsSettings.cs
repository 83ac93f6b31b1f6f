using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Security;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IDS settings.
    /// </summary>
  [DataContract(Name = "ChildIdsSettings")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class ChildIdsSettings :  ChildPolicyConfigResource , IExtensionData, IEquatable<ChildIdsSettings>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the ChildIdsSettings class.
    /// </summary>
    [JsonConstructor]
    public ChildIdsSettings()
    {
    }

    /// <summary>
    /// IDS settings.
    /// </summary>
    /// <value>IDS settings.</value>
    [DataMember(Name = "IdsSettings", IsRequired = true, EmitDefaultValue = true)]
    public virtual IdsSettings IdsSettings
    {
      get
      {
        return _IdsSettings;
      }

      set
      {
        _IdsSettings = value;
        // Records that a value was assigned, so an explicit null is still serialized instead of
        // being dropped.
        _flagIdsSettings = true;
      }
    }
    private IdsSettings _IdsSettings;
    private bool _flagIdsSettings;

    /// <summary>
    /// Returns true if IdsSettings has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeIdsSettings()
    {
      // Found by Newtonsoft through its name; when false the property is omitted despite
      // IsRequired.
      return _flagIdsSettings;
    }
    /// <summary>
    /// Receives every JSON field with no matching member, keeping unknown fields for round trips.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Property that represents additional json fields.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (this._jsonExtensionExpandoObject == null)
        {
          // Converted once and cached; null when no unknown fields were present.
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Non-ChildIdsSettings inputs turn into null and yield false.
      return this.Equals(input as ChildIdsSettings);
    }

    /// <summary>
    /// Returns true if ChildIdsSettings instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildIdsSettings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIdsSettings input)
    {
      if (input == null)
      {
        return false;
      }
      // Equal when both settings are null or equal by value.
      return base.Equals(input) && 
          (
              this.IdsSettings == input.IdsSettings ||
              (this.IdsSettings != null &&
              this.IdsSettings.Equals(input.IdsSettings))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        int hashCode = base.GetHashCode();
        // Null members contribute nothing, so they are skipped rather than causing an error.
        if (this.IdsSettings != null)
            hashCode = hashCode * 59 + this.IdsSettings.GetHashCode();
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

        return hashCode;
    }

    /// <summary>
    /// To string
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("IdsSettings: ").Append(IdsSettings);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Only the base class checks run; this type adds none.
      foreach(IValidationResult result in base.Validate())
      {
        yield return result;
      }
      yield break;
    }
    private object __extensionData;

    public object GetExtensionData() {
      return this.__extensionData;
    }

    private bool _extensionDataSet;

    public void SetExtensionData(object extensionData) {
      // May be called once; any later call throws, whatever value was given first.
      if (this._extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

  }
}
