using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// One page of OverriddenResource entries. Paging fields come from ListResult. "results" is
  /// required by the contract but is sent only once it has been set.
  /// </summary>
  [DataContract(Name = "OverriddenResourceListResult")]
  public class OverriddenResourceListResult : ListResult, IExtensionData, IEquatable<OverriddenResourceListResult>, IValidatableObject
  {
    [JsonConstructor]
    public OverriddenResourceListResult()
    {
    }

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    private List<OverriddenResource> _Results;
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<OverriddenResource> Results { get { return this._Results; } set
      { 
          // Any assignment marks Results as set, including assigning null. In that case "results":
          // null is serialized.
          this._Results = value;
          this._flagResults = true;
          
        
        }
     } 
    private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResults()
    {
      // Leaves the key out until it is assigned, so a fresh instance emits no "results" at all.
      return _flagResults;
    }

    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Computed once and cached. A null result means the JSON had no unknown fields.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as OverriddenResourceListResult);
    }

    /// <summary>
    /// Returns true if OverriddenResourceListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of OverriddenResourceListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OverriddenResourceListResult input)
    {
      if (input == null)
        return false;
      // Compares entries in order, using OverriddenResource.Equals. Two empty lists are equal, but
      // a null list never equals an empty one.
      return base.Equals(input) &&
          (
            this.Results == input.Results ||
            this.Results != null &&
            input.Results != null &&
            this.Results.SequenceEqual(input.Results)
          ) &&
          (
            (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );

    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
      {
        if (this.Results != null)
          foreach (var item in this.Results)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

        return hashCode;
      }
    }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format) presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();

      // Prints the list's type name rather than its entries.
      sb.Append("Results: ").Append(Results?.ToString());


      return sb.ToString();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
      foreach (var baseResult in base.Validate())
      {
        yield return baseResult;
      }
    }

    private object __extensionData;

    public object GetExtensionData()
    {
      return __extensionData;
    }

    private bool _extensionDataSet;

    public void SetExtensionData(object extensionData)
    {
      // Only the first call takes effect; every later call throws.
      if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
