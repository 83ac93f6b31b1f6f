using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// CSV Report for Host Configuration. 
/// </summary>
[DataContract(Name = @"HostConfigReportInCsv")]
public class HostConfigReportInCsv : CsvListResult, IExtensionData, IEquatable<HostConfigReportInCsv>, IValidatableObject
{
    private List<HostConfigCsvRecord> _Results;
    private bool _flagResults;

    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [JsonConstructor]
    public HostConfigReportInCsv()
    {
    }

    /// <summary>
    /// The server will populate this field when returing the resource. Ignored on PUT and POST. 
    /// </summary>
    [DataMember(Name = @"results", EmitDefaultValue = true)]
    public virtual List<HostConfigCsvRecord> Results {
        get {
            return _Results;
        }
        set {
            _Results = value;
            // Setting the property marks it for serialization even when the value is null, so
            // "results": null is then emitted. A list that was never set is omitted entirely.
            _flagResults = true;
        }
    }

    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResults()
    {
        // Newtonsoft.Json calls this by naming convention before it writes "results".
        return _flagResults;
    }

    // Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server
    /// <summary>
    /// Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server
    /// </summary>
    /// <value>Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server</value>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override String ToJson()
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
        return this.Equals(input as HostConfigReportInCsv);
    }

    /// <summary>
    /// Returns true if HostConfigReportInCsv instances are equal
    /// </summary>
    /// <param name="input">Instance of HostConfigReportInCsv to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostConfigReportInCsv input)
    {
        if (input == null)
            return false;

        // The base class comparison must pass first. Results then matches only when both lists are
        // null, are the same reference, or are sequence-equal. Because HostConfigCsvRecord.Equals
        // always returns false, any non-empty lists held in separate instances never match.
        return base.Equals(input) && 
        (
            this.Results == input.Results ||
            this.Results != null &&
            input.Results != null &&
            this.Results.SequenceEqual(input.Results)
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
        unchecked // Overflow is fine, just wrap
        {
            // The hash starts from the base class hash and folds in each member with multiplier
            // 59, allowing overflow to wrap.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        // Appending a List calls the list's ToString, which prints its type name and not the
        // records it holds.
        sb.Append("Results: ").Append(Results);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Adds no checks of its own and passes through whatever the base class validation yields.
        foreach(var result in base.Validate())
            yield return result;
    }

    // ExtensionData improves the JSON payload deserialization, and additional properties will be part of the deserialized object
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }
    private bool _extensionDataSet = false;
    /// <summary>
    /// Intended to be set once by the deserializer. Calling it again throws.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData; // extensionData is an object containing unknown json properties when deserializing json string to this object
    }
}
} // namespace EvteTo.Bindings.Nsx.Policy.Model
