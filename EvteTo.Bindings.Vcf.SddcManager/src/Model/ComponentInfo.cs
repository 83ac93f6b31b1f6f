using Newtonsoft.Json;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
  /// <summary>
  /// Provides data structure for component version and details.
  /// </summary>
  [DataContract(Name = "ComponentInfo")]
  public partial  class ComponentInfo : IExtensionData , IEquatable<ComponentInfo>,IValidatableObject
  {
    [JsonConstructor]
    public ComponentInfo() {}

    /// <summary>
    /// The flag beside the field records whether the setter ran, including a set to null, so
    /// serialization can tell never set apart from set to null.
    /// </summary>
    private ComponentDetails _Details;
    private Boolean _flagDetails;

    /// <summary>
    /// Component Version
    /// </summary>
    [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual String Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Version is only filled by the deserializer through the private setter, so it is
            // never sent back.
            return false;
        }

    /// <summary>
    /// Provides additional details of the component.
    /// </summary>
    [DataMember(Name="details", IsRequired=true, EmitDefaultValue=true)]
    public virtual ComponentDetails Details
    {
      get {
        return _Details; }
      set {
        _Details = value;
        // Set even when value is null, so an explicit null is still written as "details": null.
        _flagDetails = true;
      }
    }

    /// <summary>
    /// Returns true if Details has been set and should therefore be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public Boolean ShouldSerializeDetails()
    {
      // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning false leaves the
      // key out of the output entirely.
      return this._flagDetails;
    }

    /// <summary>
    /// Gets or Sets AdditionalProperties
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Cached ExpandoObject built once from the unknown JSON keys; later changes to
    /// _jsonExtensionData are not reflected after the first read.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if(_jsonExtensionExpandoObject == null)
        {
          // Stays null when no extra keys were present, and then the next read retries the
          // conversion.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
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
    public override bool Equals(Object input)
    {
      return this.Equals(input as ComponentInfo);
    }

    /// <summary>
    /// Returns true if ComponentInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of ComponentInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ComponentInfo input)
    {
      if (input == null)
        return false;
        return 
          (
            this.Version == input.Version ||
            (this.Version != null &&
            this.Version.Equals(input.Version))
          ) && 
          (
            this.Details == input.Details ||
            (this.Details != null &&
            this.Details.Equals(input.Details))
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
      // Unchecked lets the multiply-add wrap around instead of throwing on overflow; the seed 41
      // and the factor 59 mix each field into the result.
      unchecked
      {
        int hashCode = 41;
          if (this.Version != null)
            hashCode = (hashCode * 59) + this.Version.GetHashCode();
          if (this.Details != null)
            hashCode = (hashCode * 59) + this.Details.GetHashCode();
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
        sb.Append("Version: ").Append(this.Version).Append(", ");
        sb.Append("Details: ").Append(this.Details);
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

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; a second call throws, so whoever sets it
            // must do so exactly once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
  }
}
