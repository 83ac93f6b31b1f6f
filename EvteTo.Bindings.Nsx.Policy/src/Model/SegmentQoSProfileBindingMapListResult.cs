using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of segment level Qos profile map only.
    /// </summary>
    [DataContract(Name = "SegmentQoSProfileBindingMapListResult")]
    public class SegmentQoSProfileBindingMapListResult : ListResult, IExtensionData, IEquatable<SegmentQoSProfileBindingMapListResult>, IValidatableObject {

      /// <summary>
      /// Gets or sets Results. 
      /// Implicitly sortable.
      /// </summary>
      [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<SegmentQoSProfileBindingMap> Results {
        // Returns null until a list is assigned; a page with no rows is only an empty list if the
        // setter ran with one.
        get {
          return _Results;
        }

        set {
          // Setting the flag even for null means an explicit null assignment is still written out,
          // because ShouldSerializeResults then reports true.
          _Results = value;
          _flagResults = true;
        }
      }
      private List<SegmentQoSProfileBindingMap> _Results;
      private bool _flagResults;

      /// <summary>
      /// Returns true if Results has been set and should be serialized.
      /// </summary>
      /// <returns>Boolean</returns>
      public bool ShouldSerializeResults() {
        // Newtonsoft.Json calls this by naming convention, so an untouched Results is left out of
        // the JSON rather than sent as null.
        return _flagResults;
      }

      /// <summary>
      /// Newtonsoft.Json collects JSON members that match no property here, so unknown fields
      /// survive a read and are written back on serialization.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;

      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Gets additional properties
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties {
          get {
              if (_jsonExtensionExpandoObject == null) {
                  // Converted once and cached; later changes to the raw extension data are not
                  // reflected. Stays null when the JSON had no unknown members.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }

              return _jsonExtensionExpandoObject;
          }
      }

      /// <summary>
      /// Constructor for <see cref="SegmentQoSProfileBindingMapListResult"/>
      /// </summary>
      [JsonConstructor]
      public SegmentQoSProfileBindingMapListResult() {
      }

      /// <summary>
      /// Converts the object to json string
      /// </summary>
      public override string ToJson() {
          return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
          return this.Equals(input as SegmentQoSProfileBindingMapListResult);
      }

      /// <summary>
      /// Returns true if SegmentQoSProfileBindingMapListResult instances are equal
      /// </summary>
      /// <param name="input">Instance of SegmentQoSProfileBindingMapListResult to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SegmentQoSProfileBindingMapListResult input) {
          if (input == null) {
              return false;
          }
          // Results must match element by element in order.
          return base.Equals(input) && 
              (
                  this.Results == input.Results ||
                  (this.Results != null &&
                  input.Results != null &&
                  this.Results.SequenceEqual(input.Results))
              ) && 
              (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
              );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
          int hashCode = base.GetHashCode();
          if (this.Results != null) {
            foreach (var item in this.Results)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          }
          if (this.AdditionalProperties != null) {
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          }
          return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override IEnumerable<IValidationResult> Validate() {

        foreach(var x in base.Validate()) yield return x;
        yield break;
      }

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("Results: " + this.Results);
          return sb.ToString();
      }

      #region IExtensionData Interface Implementation
      /// <summary>
      /// Gets extension data
      /// </summary>
      /// <returns>Extension data</returns>
      public object GetExtensionData() {
          return this.__extensionData;
      }

      /// <summary>
      /// Sets extension data. Used only by deserializer.
      /// </summary>
      /// <param name="extensionData">Extension data</param>
      public void SetExtensionData(object extensionData) {
          // Only the first call is accepted; a second call throws, so the value can be set once
          // per instance.
          if (this._extensionDataSet) {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          } else {
              this._extensionDataSet = true;
              this.__extensionData = extensionData;
          }
      }

      private object __extensionData;
      private bool _extensionDataSet;

      #endregion
    }
}
