using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Model for CSV results. 
/// </summary>
[DataContract(Name = @"HostConfigCsvRecord")]
public class HostConfigCsvRecord : IExtensionData, IEquatable<HostConfigCsvRecord>, IValidatableObject
{
    /// <summary>
    /// Newtonsoft.Json collects all incoming members here, and they are written out again when the
    /// record is serialized.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [JsonConstructor]
    public HostConfigCsvRecord()
    {
    }

    // Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server
    /// <summary>
    /// Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server
    /// </summary>
    /// <value>Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server</value>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
            // The expando is created lazily on first access and then cached, so it reflects the
            // extension data as it was at that moment.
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
    public virtual String ToJson()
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
        return this.Equals(input as HostConfigCsvRecord);
    }

    /// <summary>
    /// Returns true if HostConfigCsvRecord instances are equal
    /// </summary>
    /// <param name="input">Instance of HostConfigCsvRecord to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostConfigCsvRecord input)
    {
        if (input == null)
        {
            return false;
        }
        // The record has no declared fields, so equality rests on its extension data,
        // compared by content as the hash is.
        return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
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
        // Produces an empty string because no fields are appended.
        StringBuilder sb = new StringBuilder();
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

    // ExtensionData improves the JSON payload deserialization, and additional properties will be part of the deserialized object
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }
    private bool _extensionDataSet = false;
    /// <summary>
    /// Can be called only once per instance. Any second call throws NotSupportedException.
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
