using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  [DataContract(Name = "QuotaStatsPerPrefixListResult")]
  public class QuotaStatsPerPrefixListResult : IExtensionData, IEquatable<QuotaStatsPerPrefixListResult>, IValidatableObject
  {

    //  Default constructor
    [JsonConstructor]
    public QuotaStatsPerPrefixListResult() { }


    /// <summary>
    /// Marked required, yet it is written only after the setter has run. A new instance whose
    /// Results was never assigned omits the field entirely.
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<QuotaStatsPerPrefix> Results {
      get { 
        return this._Results; 
      }
      set {
        this._Results = value;
        // Assigning null still sets the flag, so the field is then written as an explicit JSON
        // null.
        this._flagResults = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize methods by naming convention. This keeps only assigned
    /// fields in the output.
    /// </summary>
    public bool ShouldSerializeResults()
    {
      return this._flagResults;
    }    
    private List<QuotaStatsPerPrefix> _Results;
    private bool _flagResults;
  
    /// <summary>
    /// Newtonsoft.Json collects JSON members that match no declared property here on read and
    /// writes them back out on serialize.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Returns false as AdditionalProperties should not be serialized given that it is a read only property.
    /// </summary>
    /// <returns>false (boolean)</returns>
    [Newtonsoft.Json.JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (this._jsonExtensionExpandoObject == null)
        {
          // Converted once and cached. Changes made to the JObject after the first read are not
          // reflected.
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as QuotaStatsPerPrefixListResult);
    }

    /// <summary>
    /// Returns true if QuotaStatsPerPrefixListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of QuotaStatsPerPrefixListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(QuotaStatsPerPrefixListResult input)
    {
      if (input == null)
        return false;

      return 
      ( 
          this.Results == input.Results ||
          this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results)
      )
      && 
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
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.Results != null)
          foreach (var item in this.Results)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // Prints the list's type name, not its elements.
      sb.Append("Results: " + Results?.ToString());
      return sb.ToString();
    }
  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    private object __extensionData;

    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    private bool _extensionDataSet = false;

    public void SetExtensionData(object extensionData)
    {
        // The value can be set only once. A second call throws, which keeps the value the
        // deserializer supplied.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
  }
}
