using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents the information of the software solution.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.SolutionInfo")]
  public class EsxHostsSolutionInfo : IExtensionData, IEquatable<EsxHostsSolutionInfo>, IValidatableObject
  {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSolutionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsSolutionInfo()
        {
        }

        /// <summary>
        /// The list of components in the solution.
        /// </summary>
        /// <value>The list of components in the solution.</value>
        [DataMember(Name="components", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxHostsComponentInfo> Components { get; set; }

        /// <summary>
        /// The version of the solution.
        /// </summary>
        /// <value>The version of the solution.</value>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// The display name of the solution.
        /// </summary>
        /// <value>The display name of the solution.</value>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Keeps fields the declared properties do not cover, such as any the service adds later.
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
                    // Cached on first read; null when no extra fields came in.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      // All three declared fields are marked required and are written even when null, since
      // EmitDefaultValue is true.
      return JsonConvert.SerializeObject(
        this,
        Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as EsxHostsSolutionInfo);
    }

    /// <summary>
    /// Returns true if EsxHostsSolutionInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxHostsSolutionInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxHostsSolutionInfo input)
    {
      if (input == null)
        return false;
      if (input is EsxHostsSolutionInfoJsonWrapper)
        return input.Equals((object)this);

      // Components is compared entry by entry in enumeration order, using
      // EsxHostsComponentInfo.Equals for the values; Version and DisplayName are compared
      // ordinally.
      return 
        (
          this.Components == input.Components ||
          this.Components != null &&
          input.Components != null &&
          this.Components.SequenceEqual(input.Components)
        ) && 
        (
          this.Version == input.Version ||
          (this.Version != null &&
                                                            this.Version.Equals(input.Version))
        ) && 
        (
          this.DisplayName == input.DisplayName ||
          (this.DisplayName != null &&
                                                            this.DisplayName.Equals(input.DisplayName))
        ) && 
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
        if (this.Components != null)
          foreach (var item in this.Components)
              hashCode = (hashCode * 59) + item.GetHashCode();
        if (this.Version != null)
          hashCode = (hashCode * 59) + this.Version.GetHashCode();
        if (this.DisplayName != null)
          hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
        if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // The dictionary prints as its type name, not its entries.
      sb.Append("Components: ").Append(this.Components).Append(", ");
      sb.Append("Version: ").Append(this.Version).Append(", ");
      sb.Append("DisplayName: ").Append(this.DisplayName);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
                // Required fields are not checked here.
                yield break;
    }
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property should never be set, simply declare an object as property in the model class. 
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value set by the deserializer stays fixed.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
  }
}
