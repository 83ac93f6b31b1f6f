#pragma warning disable 1591

using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name="SegmentPortStatistics")]
  public partial class SegmentPortStatistics : LogicalPortStatistics, IExtensionData, IEquatable<SegmentPortStatistics>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentPortStatistics" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentPortStatistics () {
    }
    
    /// <summary>
    /// Holds JSON members that the base LogicalPortStatistics does not map, so they are kept on
    /// deserialization and written back out.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    
    [JsonIgnore] public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // Converted once and cached. This stays null when there were no unmapped members.
          _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Serializes the whole object, including base members and the kept unmapped fields.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as SegmentPortStatistics);
    }

    /// <summary>
    /// Returns true if SegmentPortStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentPortStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentPortStatistics input) {
      if (input == null)
      {
        return false;
      }
      // The base comparison covers the inherited statistics.
      return 
        base.Equals(input) && 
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
        // Starts from the base hash and mixes in extra properties only when they exist. With no
        // unmapped members it equals the base hash.
        int hashCode = base.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Adds no checks of its own and passes on the base results as they come.
      foreach(var x in base.Validate()) {
        yield return x;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      return sb.ToString();
    }

    private object __extensionData;

    /// <summary>
    /// Returns the extension data of the object
    /// </summary>
    /// <returns>The extension data of the object</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    private bool _extensionDataSet;

    /// <summary>
    /// Sets the extension data of the object
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // Can be set only once. A later call throws and the first value stays.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
