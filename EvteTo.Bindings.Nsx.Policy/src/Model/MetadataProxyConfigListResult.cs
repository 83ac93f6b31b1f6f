namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SystemObject = System.Object;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Metadata proxy config list result
    /// </summary>
    [DataContract(Name = "MetadataProxyConfigListResult")]
    public class MetadataProxyConfigListResult : ListResult, IExtensionData, IEquatable<MetadataProxyConfigListResult>, IValidatableObject
    {       
      /// <summary>
      /// Used by Newtonsoft when deserializing. Results starts unset and is therefore omitted from
      /// output until it is assigned.
      /// </summary>
      [JsonConstructor]
      public MetadataProxyConfigListResult()
      {
      }
      
      
      

      // Backing field for property.
      private System.Collections.Generic.List<MetadataProxyConfig> _Results;

      // Backing field to track whether to set value for property.
      private bool _flagResults;

      /// <summary>
      /// Paged collection of Metadata proxy configs
      /// </summary>
      [DataMember(Name="results", IsRequired = true, EmitDefaultValue=true)]
      public virtual System.Collections.Generic.List<MetadataProxyConfig> Results
      {
        get { return _Results;}
        set 
        {
          // Setting null marks Results as present, so it is written as "results": null rather than
          // omitted.
          _Results = value;
          _flagResults = true;
        }
      }
      public bool ShouldSerializeResults()
      {
          return _flagResults;
      }
      // Data extension object
      // NOTE: please do not modify the extension dictionary from outside the SDK.
      // Whatever key-value pair you add into the extension dictionary may be overwritten
      // when you go through serialization or deserialization.
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties
      {
          get
          {
              if (this._jsonExtensionExpandoObject == null)
              {
                  // One-time snapshot of unknown keys; it stays null, and is retried on each
                  // access, when none were read.
                  this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              }
              return this._jsonExtensionExpandoObject;
          }
      }
      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
          // use standard JSON serializer
          return JsonConvert.SerializeObject(this, Formatting.Indented);
      }
      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          return this.Equals(input as MetadataProxyConfigListResult);
      }

      /// <summary>
      /// Returns true if MetadataProxyConfigListResult instances are equal
      /// </summary>
      /// <param name="input">Instance of MetadataProxyConfigListResult to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(MetadataProxyConfigListResult input)
      {
          if (input == null)
              return false;

            // Results are compared with SequenceEqual, which uses MetadataProxyConfig.Equals, so
            // items compare field by field. Two null lists count as equal.
            if (
                base.Equals(input) &&
                  (
                      this.Results == input.Results ||
                      this.Results != null &&
                      input.Results != null &&
                      this.Results.SequenceEqual(input.Results)
                  ) && 
                  (
                      this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                  ))
              {
                  return true;
              }
              return false;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
      int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

          return hashCode;
      }

      /// <summary>
      /// String presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
          var sb = new StringBuilder();
          // Prints the list type name, not the configs it contains.
          sb.Append("Results: " + Results?.ToString());
          return sb.ToString();
      }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate())
                yield return result;
        }

      public object GetExtensionData()
      {
          return this.__extensionData;
      }

      /// <summary>
      /// Write-once: a second call throws NotSupportedException.
      /// </summary>
      public void SetExtensionData(object extensionData)
      { 
          if (this._extensionDataSet)
          {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); 
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
      }
      private object __extensionData;
      private bool _extensionDataSet = false;
    }

}
