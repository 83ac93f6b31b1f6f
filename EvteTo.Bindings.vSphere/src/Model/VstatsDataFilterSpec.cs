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
  /// Query filter for counter, metric, order, time window and page token. Every field is optional
  /// and nullable.
  /// </summary>
  [DataContract(Name="Vstats.Data.FilterSpec")]
  public class VstatsDataFilterSpec : IExtensionData, IEquatable<VstatsDataFilterSpec>, IValidatableObject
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
    /// Initializes a new instance of the <see cref="VstatsDataFilterSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VstatsDataFilterSpec()
    {
    }

    /// <summary>
    /// Filter to the required counter by cid (counter id). To get all the counters for a given resource choose cid:all.
    /// </summary>
    /// <value>Filter to the required counter by cid (counter id). To get all the counters for a given resource choose cid:all.</value>
    [DataMember(Name="cid", EmitDefaultValue=true)]
    public virtual string Cid
    {
      get;
      set;
    }

    /// <summary>
    /// Filter to provide name of data metric to be fetched.
    /// </summary>
    /// <value>Filter to provide name of data metric to be fetched.</value>
    [DataMember(Name="metric", EmitDefaultValue=true)]
    public virtual string Metric
    {
      get;
      set;
    }

    /// <summary>
    /// Sort order of the received data_points in the response(by default the response contains data_points in ascending order by timestamp).
    /// </summary>
    /// <value>Sort order of the received data_points in the response(by default the response contains data_points in ascending order by timestamp).</value>
    [DataMember(Name="order", EmitDefaultValue=true)]
    public virtual string Order
    {
      get;
      set;
    }

    /// <summary>
    /// End time in epoch time in milliseconds until which data points will be retrived(exclusive and default value is current time)
    /// </summary>
    /// <value>End time in epoch time in milliseconds until which data points will be retrived(exclusive and default value is current time)</value>
    [DataMember(Name="end", EmitDefaultValue=true)]
    public virtual long? End
    {
      // Milliseconds since the Unix epoch. For example 1700007200000 minus 1700000000000 gives a
      // 7200000 ms window, which is exactly two hours.
      get;
      set;
    }

    /// <summary>
    /// Start time in epoch time in milliseconds from which data points will be retrieved(inclusive). Note It is considered only when sort order is ascending. (default value is 2 hours before the end time, return error if the difference between start and end time is more than 2 hours).
    /// </summary>
    /// <value>Start time in epoch time in milliseconds from which data points will be retrieved(inclusive). Note It is considered only when sort order is ascending. (default value is 2 hours before the end time, return error if the difference between start and end time is more than 2 hours).</value>
    [DataMember(Name="start", EmitDefaultValue=true)]
    public virtual long? Start
    {
      // Same unit as End. A window where End minus Start exceeds 7200000 ms is outside the limit
      // described above.
      get;
      set;
    }

    /// <summary>
    /// Page token that had been returned in last response for pagination.
    /// </summary>
    /// <value>Page token that had been returned in last response for pagination.</value>
    [DataMember(Name="page", EmitDefaultValue=true)]
    public virtual string Page
    {
      // Set this from the Next value of a previous result; null asks for the first page.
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
          // Built once from the unknown JSON members and cached. If the data had no extra members
          // it stays null, so the conversion is retried on each read.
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
      // The output is indented. Wrapper equality compares text against this, so any format change
      // alters those comparisons.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as VstatsDataFilterSpec);
    }

    /// <summary>
    /// Returns true if VstatsDataFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VstatsDataFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VstatsDataFilterSpec input)
    {
      if (input == null)
        return false;
      if (input is VstatsDataFilterSpecJsonWrapper)
        return input.Equals((object)this);
      // Strings are compared ordinally and case-sensitively, and nullable longs by value.
      return 
          (
              this.Cid == input.Cid ||
              (this.Cid != null &&
              this.Cid.Equals(input.Cid))
          ) &&
          (
              this.Metric == input.Metric ||
              (this.Metric != null &&
              this.Metric.Equals(input.Metric))
          ) &&
          (
              this.Order == input.Order ||
              (this.Order != null &&
              this.Order.Equals(input.Order))
          ) &&
          (
              this.End == input.End ||
              (this.End != null &&
              this.End.Equals(input.End))
          ) &&
          (
              this.Start == input.Start ||
              (this.Start != null &&
              this.Start.Equals(input.Start))
          ) &&
          (
              this.Page == input.Page ||
              (this.Page != null &&
              this.Page.Equals(input.Page))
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
        // Starts from 41 and multiplies by 59 for each step; the arithmetic wraps on overflow.
        // Null string fields are skipped.
        int hashCode = 41;
        if (this.Cid != null)
        {
          hashCode = (hashCode * 59) + this.Cid.GetHashCode();
        }
        if (this.Metric != null)
        {
          hashCode = (hashCode * 59) + this.Metric.GetHashCode();
        }
        if (this.Order != null)
        {
          hashCode = (hashCode * 59) + this.Order.GetHashCode();
        }
        // End and Start are folded in without a null check, because a null long? hashes to 0
        // instead of throwing.
        hashCode = (hashCode * 59) + this.End.GetHashCode();
        hashCode = (hashCode * 59) + this.Start.GetHashCode();
        if (this.Page != null)
        {
          hashCode = (hashCode * 59) + this.Page.GetHashCode();
        }
        if (this.AdditionalProperties != null)
        {
          // Reading this builds the cached extras object as a side effect; the extension data
          // hashes by content.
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
      sb.Append("Cid: ").Append(Cid).Append(", ");
      sb.Append("Metric: ").Append(Metric).Append(", ");
      sb.Append("Order: ").Append(Order).Append(", ");
      // A null End or Start prints as nothing after the label.
      sb.Append("End: ").Append(End).Append(", ");
      sb.Append("Start: ").Append(Start).Append(", ");
      sb.Append("Page: ").Append(Page);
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
      // The first call wins; any further call throws NotSupportedException.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
