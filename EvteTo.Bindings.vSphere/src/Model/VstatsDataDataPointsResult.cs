using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

  /// <summary>
  /// One page of data points. A non-null Next token is passed back as the filter's Page to fetch
  /// the following page.
  /// </summary>
  [DataContract(Name="Vstats.Data.DataPointsResult")]
  public class VstatsDataDataPointsResult : IExtensionData, IEquatable<VstatsDataDataPointsResult>, IValidatableObject
  {
    /// <summary>
    /// Extension data set by the deserializer
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Whether the extension data has already been set
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="VstatsDataDataPointsResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VstatsDataDataPointsResult()
    {
    }

    /// <summary>
    /// The list of data point.
    /// </summary>
    /// <value>The list of data point.</value>
    [DataMember(Name="data_points", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<VstatsDataDataPoint> DataPoints
    {
      get;
      set;
    }

    /// <summary>
    /// Next link (token present in url query).
    /// </summary>
    /// <value>Next link (token present in url query).</value>
    [DataMember(Name="next", EmitDefaultValue=true)]
    public virtual string Next
    {
      get;
      set;
    }


    /// <summary>
    /// Get the AdditionalProperties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Converted from the captured unknown JSON members on first read and then cached. If
          // there are no extra members this stays null and is rebuilt on every read.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Gets or Sets _jsonExtensionData
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Json extension data in expando object
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Serializes with indentation. The wrapper equality compares against this exact text, so
      // changing the formatting changes those results.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as VstatsDataDataPointsResult);
    }

    /// <summary>
    /// Returns true if VstatsDataDataPointsResult instances are equal
    /// </summary>
    /// <param name="input">Instance of VstatsDataDataPointsResult to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VstatsDataDataPointsResult input)
    {
      if (input == null)
        return false;
      if (input is VstatsDataDataPointsResultJsonWrapper)
        return input.Equals((object)this);
      // Lists are compared item by item in order, using each point's Equals. Two null lists count
      // as equal.
      return 
          (
              this.DataPoints == input.DataPoints ||
              (this.DataPoints != null &&
              input.DataPoints != null &&
              this.DataPoints.SequenceEqual(input.DataPoints))
          ) &&
          (
              this.Next == input.Next ||
              (this.Next != null &&
              this.Next.Equals(input.Next))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
        // Seeds with 41 and folds each non-null field in with a factor of 59.
        int hashCode = 41;
        if (this.DataPoints != null)
        {
          foreach (var item in this.DataPoints)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.Next != null)
        {
          hashCode = (hashCode * 59) + this.Next.GetHashCode();
        }
        if (this.AdditionalProperties != null)
        {
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// To make test results more readable
    /// </summary>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // Appending the list prints its type name, not the points.
      sb.Append("DataPoints: ").Append(DataPoints).Append(", ");
      sb.Append("Next: ").Append(Next);
      return sb.ToString();
    }

    /// <summary>
    /// Very simple level of validation here, just very basic checking.
    /// Does not check any rules asscoiated with the structure, maximum length, max items in the list, patterns, etc,etc,
    /// </summary>
    /// <returns>Validation Error List (empty list if no errors)</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break; // No validation rules for this class
    }

    /// <summary>
    /// Gets the extension data
    /// </summary>
    /// <returns>The extension data</returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the extension data; only the deserializer may set it, and only once
    /// </summary>
    /// <param name="extensionData">The extension data</param>
    public void SetExtensionData(object extensionData)
    {
      // Only the first call takes effect; any later call throws, so the extension data cannot be
      // replaced once set.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
