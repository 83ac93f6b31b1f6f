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
    /// IDS Policy Configuration.
    /// </summary>
  [DataContract(Name = "ChildIdsSecurityPolicy")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class ChildIdsSecurityPolicy :  ChildPolicyConfigResource , IExtensionData, IEquatable<ChildIdsSecurityPolicy>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the ChildIdsSecurityPolicy class.
    /// </summary>
    [JsonConstructor]
    public ChildIdsSecurityPolicy()
    {
    }

    /// <summary>
    /// IDS Policy Configuration.
    /// </summary>
    /// <value>IDS Policy Configuration.</value>
    [DataMember(Name = "IdsSecurityPolicy", IsRequired = true, EmitDefaultValue = true)]
    public virtual IdsSecurityPolicy IdsSecurityPolicy
    {
      get
      {
        return _IdsSecurityPolicy;
      }

      set
      {
        _IdsSecurityPolicy = value;
        // Marks the property as explicitly assigned, so assigning null still counts and is written
        // out as a JSON null.
        _flagIdsSecurityPolicy = true;
      }
    }
    private IdsSecurityPolicy _IdsSecurityPolicy;
    private bool _flagIdsSecurityPolicy;

    /// <summary>
    /// Returns true if IdsSecurityPolicy has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeIdsSecurityPolicy()
    {
      // Newtonsoft calls this by naming convention; a property never assigned is left out of the
      // output even though the contract marks it required.
      return _flagIdsSecurityPolicy;
    }
    /// <summary>
    /// Newtonsoft puts every incoming JSON field that matches no member here, so unknown fields
    /// survive a read and are written back on serialization.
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
          // Built once from the captured fields and cached; stays null when no unknown fields were
          // read, and later changes to the JObject are not reflected.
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
      // Serializes through the class attributes, so only assigned properties and the captured
      // unknown fields appear.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A different runtime type that is not a ChildIdsSecurityPolicy becomes null here and so
      // compares unequal.
      return this.Equals(input as ChildIdsSecurityPolicy);
    }

    /// <summary>
    /// Returns true if ChildIdsSecurityPolicy instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildIdsSecurityPolicy to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIdsSecurityPolicy input)
    {
      if (input == null)
      {
        return false;
      }
      // Two null policies count as equal.
      return base.Equals(input) && 
          (
              this.IdsSecurityPolicy == input.IdsSecurityPolicy ||
              (this.IdsSecurityPolicy != null &&
              this.IdsSecurityPolicy.Equals(input.IdsSecurityPolicy))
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
        // Null members are skipped rather than hashed, so null and an absent value hash alike; 59
        // spreads the combined value.
        if (this.IdsSecurityPolicy != null)
            hashCode = hashCode * 59 + this.IdsSecurityPolicy.GetHashCode();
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
      sb.Append("IdsSecurityPolicy: ").Append(IdsSecurityPolicy);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Adds no checks of its own; only the base class rules apply, so a missing IdsSecurityPolicy
      // is not reported here.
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
      // Allowed only once; a second call throws, even if the first call passed null.
      if (this._extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

  }
}
