using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// Outcome of a policy update operation
  /// </summary>
  [DataContract(Name = "policy-update-outcome")]
  public class PolicyUpdateOutcome : IExtensionData, IEquatable<PolicyUpdateOutcome>, IValidatableObject
  {

    /// <summary>
    /// Gets or Sets CreatedPolicies
    /// </summary>
    [DataMember(Name = "createdPolicies", EmitDefaultValue = true)]
    public virtual List<PolicySummary> CreatedPolicies
    {
      get{ return _CreatedPolicies;}
      set
      {
          _CreatedPolicies = value;
          // The flag records an explicit set, so assigning null still sends "createdPolicies":
          // null, while a property never set is left out.
          _flagCreatedPolicies = true;
      }
    }
    /// <summary>
    /// Backing field for property CreatedPolicies
    /// </summary>
    private List<PolicySummary> _CreatedPolicies;
    /// <summary>
    /// Indicates whether CreatedPolicies has been set for serialization
    /// </summary>
    private bool _flagCreatedPolicies;
    /// <summary>
    /// Method called during serialization to determine if CreatedPolicies should be serialized.
    /// </summary>
    public bool ShouldSerializeCreatedPolicies()
    {
        // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning the flag keeps
        // untouched lists out of the payload.
        return _flagCreatedPolicies;
    }
    /// <summary>
    /// Gets or Sets SkippedPolicies
    /// </summary>
    [DataMember(Name = "skippedPolicies", EmitDefaultValue = true)]
    public virtual List<PolicySummary> SkippedPolicies
    {
      get{ return _SkippedPolicies;}
      set
      {
          _SkippedPolicies = value;
          _flagSkippedPolicies = true;
      }
    }
    /// <summary>
    /// Backing field for property SkippedPolicies
    /// </summary>
    private List<PolicySummary> _SkippedPolicies;
    /// <summary>
    /// Indicates whether SkippedPolicies has been set for serialization
    /// </summary>
    private bool _flagSkippedPolicies;
    /// <summary>
    /// Method called during serialization to determine if SkippedPolicies should be serialized.
    /// </summary>
    public bool ShouldSerializeSkippedPolicies()
    {
        return _flagSkippedPolicies;
    }
    /// <summary>
    /// Gets or Sets UpdatedPolicies
    /// </summary>
    [DataMember(Name = "updatedPolicies", EmitDefaultValue = true)]
    public virtual List<PolicySummary> UpdatedPolicies
    {
      get{ return _UpdatedPolicies;}
      set
      {
          _UpdatedPolicies = value;
          _flagUpdatedPolicies = true;
      }
    }
    /// <summary>
    /// Backing field for property UpdatedPolicies
    /// </summary>
    private List<PolicySummary> _UpdatedPolicies;
    /// <summary>
    /// Indicates whether UpdatedPolicies has been set for serialization
    /// </summary>
    private bool _flagUpdatedPolicies;
    /// <summary>
    /// Method called during serialization to determine if UpdatedPolicies should be serialized.
    /// </summary>
    public bool ShouldSerializeUpdatedPolicies()
    {
        return _flagUpdatedPolicies;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyUpdateOutcome" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyUpdateOutcome() { }
    /// <summary>
    /// Newtonsoft.Json puts JSON members with no matching property into this object on read and
    /// writes them back on serialize.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnoreAttribute]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null)
            {
                // The conversion runs only once, so the expando reflects the extension data as it
                // was at first access; later changes to the JObject are not seen.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Serializes through this instance's runtime type; a wrapper overrides ToJson to return
        // its stored text instead.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as PolicyUpdateOutcome);
    }

    /// <summary>
    /// Returns true if PolicyUpdateOutcome instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyUpdateOutcome to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyUpdateOutcome input)
    {
        if (input == null)
            return false;
        // Lists compare element by element in order, so the same policies in a different order are
        // unequal; null equals only null.
        return 
              (
                  this.CreatedPolicies == input.CreatedPolicies ||
                  this.CreatedPolicies != null &&
                  input.CreatedPolicies != null &&
                  this.CreatedPolicies.SequenceEqual(input.CreatedPolicies)
              ) && 
              (
                  this.SkippedPolicies == input.SkippedPolicies ||
                  this.SkippedPolicies != null &&
                  input.SkippedPolicies != null &&
                  this.SkippedPolicies.SequenceEqual(input.SkippedPolicies)
              ) && 
              (
                  this.UpdatedPolicies == input.UpdatedPolicies ||
                  this.UpdatedPolicies != null &&
                  input.UpdatedPolicies != null &&
                  this.UpdatedPolicies.SequenceEqual(input.UpdatedPolicies)
              ) && 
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
        // 41 and 59 are seed and multiplier for combining fields.
        int hashCode = 41;
        if (this.CreatedPolicies != null)
            foreach (var item in this.CreatedPolicies)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.SkippedPolicies != null)
            foreach (var item in this.SkippedPolicies)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.UpdatedPolicies != null)
            foreach (var item in this.UpdatedPolicies)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        // Lists print their type name through string concatenation, not their elements.
        sb.Append("CreatedPolicies: " + this.CreatedPolicies + ", ");
        sb.Append("SkippedPolicies: " + this.SkippedPolicies + ", ");
        sb.Append("UpdatedPolicies: " + this.UpdatedPolicies);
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

    private object __extensionData;

    public object GetExtensionData()
    {
        return __extensionData;
    }

    private bool _extensionDataSet;

    public void SetExtensionData(object extensionData)
    {
        // The first call wins; any second call throws, so the value set by deserialization cannot
        // be replaced.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
  }
}
