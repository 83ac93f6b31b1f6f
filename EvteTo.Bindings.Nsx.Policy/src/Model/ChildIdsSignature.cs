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
    /// IDS Signature.
    /// </summary>
  [DataContract(Name = "ChildIdsSignature")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class ChildIdsSignature :  ChildPolicyConfigResource , IExtensionData, IEquatable<ChildIdsSignature>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the ChildIdsSignature class.
    /// </summary>
    [JsonConstructor]
    public ChildIdsSignature()
    {
    }

    /// <summary>
    /// IDS Signature.
    /// </summary>
    /// <value>IDS Signature.</value>
    [DataMember(Name = "IdsSignature", IsRequired = true, EmitDefaultValue = true)]
    public virtual IdsSignature IdsSignature
    {
      get
      {
        return _IdsSignature;
      }

      set
      {
        _IdsSignature = value;
        // Flags explicit assignment so a null value still gets serialized.
        _flagIdsSignature = true;
      }
    }
    private IdsSignature _IdsSignature;
    private bool _flagIdsSignature;

    /// <summary>
    /// Returns true if IdsSignature has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeIdsSignature()
    {
      // Newtonsoft uses this by convention; never-assigned values are skipped on output.
      return _flagIdsSignature;
    }
    /// <summary>
    /// Unmatched JSON fields land here and are written back out on serialization.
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
          // Cached after first use; null if no unknown fields were read.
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
      // Objects of another type become null and compare unequal.
      return this.Equals(input as ChildIdsSignature);
    }

    /// <summary>
    /// Returns true if ChildIdsSignature instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildIdsSignature to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIdsSignature input)
    {
      if (input == null)
      {
        return false;
      }
      // Both-null signatures count as equal.
      return base.Equals(input) && 
          (
              this.IdsSignature == input.IdsSignature ||
              (this.IdsSignature != null &&
              this.IdsSignature.Equals(input.IdsSignature))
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
        // Null parts are left out of the hash instead of throwing.
        if (this.IdsSignature != null)
            hashCode = hashCode * 59 + this.IdsSignature.GetHashCode();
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
      sb.Append("IdsSignature: ").Append(IdsSignature);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Forwards the base results only; no signature-specific checks.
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
      // Only the first call is accepted; repeats throw NotSupportedException.
      if (this._extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

  }
}
