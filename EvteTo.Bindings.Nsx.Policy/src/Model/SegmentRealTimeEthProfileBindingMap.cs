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
    /// Binding Map for segment level realtime profile.
    /// </summary>
    [DataContract(Name = "SegmentRealTimeEthProfileBindingMap")]
    public class SegmentRealTimeEthProfileBindingMap : RealTimeEthProfileBindingMap, IExtensionData, IEquatable<SegmentRealTimeEthProfileBindingMap>, IValidatableObject {

      /// <summary>
      /// Realtime profile to port mappings, this is a read only field created by the system.
      /// </summary>
      [DataMember(Name="real_time_eth_profile_path", EmitDefaultValue = true)]
      public virtual string RealTimeEthProfilePath {
        get {
          // Returns null until assigned.
          return _RealTimeEthProfilePath;
        }

        set {
          // Setting the flag even for null means an explicit null assignment is still written out
          // instead of being skipped.
          _RealTimeEthProfilePath = value;
          _flagRealTimeEthProfilePath = true;
        }
      }
      private string _RealTimeEthProfilePath;
      private bool _flagRealTimeEthProfilePath;

      /// <summary>
      /// Returns true if RealTimeEthProfilePath has been set and should be serialized.
      /// </summary>
      /// <returns>Boolean</returns>
      public bool ShouldSerializeRealTimeEthProfilePath() {
        // Newtonsoft.Json calls this by naming convention, so an untouched path is left out of the
        // JSON.
        return _flagRealTimeEthProfilePath;
      }

      /// <summary>
      /// Newtonsoft.Json collects unmatched JSON members here, so unknown fields survive a read and
      /// are written back on serialization.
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
                  // Converted once and cached; stays null when no unknown members were read.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }

              return _jsonExtensionExpandoObject;
          }
      }

      /// <summary>
      /// Constructor for <see cref="SegmentRealTimeEthProfileBindingMap"/>
      /// </summary>
      [JsonConstructor]
      public SegmentRealTimeEthProfileBindingMap() {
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
          return this.Equals(input as SegmentRealTimeEthProfileBindingMap);
      }

      /// <summary>
      /// Returns true if SegmentRealTimeEthProfileBindingMap instances are equal
      /// </summary>
      /// <param name="input">Instance of SegmentRealTimeEthProfileBindingMap to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SegmentRealTimeEthProfileBindingMap input) {
          if (input == null) {
              return false;
          }
          // The path is compared with ordinal, case-sensitive string equality.
          return base.Equals(input) && 
              (
                  this.RealTimeEthProfilePath == input.RealTimeEthProfilePath ||
                  (this.RealTimeEthProfilePath != null &&
                  this.RealTimeEthProfilePath.Equals(input.RealTimeEthProfilePath))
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
          if (this.RealTimeEthProfilePath != null) {
            // Each set field is folded in by multiplying by 59. For example, a base hash of 1 and
            // a path hash of 2 give 61.
            hashCode = hashCode * 59 + this.RealTimeEthProfilePath.GetHashCode();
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
          sb.Append("RealTimeEthProfilePath: " + this.RealTimeEthProfilePath);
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
          // Only the first call is accepted; a second call throws.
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
