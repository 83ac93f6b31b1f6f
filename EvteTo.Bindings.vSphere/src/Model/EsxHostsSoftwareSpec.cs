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
    /// Represents the software specification for the target cluster/hosts.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.SoftwareSpec")]
  public class EsxHostsSoftwareSpec : IExtensionData, IEquatable<EsxHostsSoftwareSpec>, IValidatableObject
  {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsSoftwareSpec()
        {
        }

        /// <summary>
        /// Names of the components which need to be removed.
        /// </summary>
        /// <value>Names of the components which need to be removed.</value>
        [DataMember(Name="removed_components", EmitDefaultValue=true)]
        public virtual List<string> RemovedComponents { get; set; }

        /// <summary>
        /// The list of solutions to be updated within the software specification.
        /// </summary>
        /// <value>The list of solutions to be updated within the software specification.</value>
        [DataMember(Name="solutions", EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxHostsSolutionSpec> Solutions { get; set; }

        /// <summary>
        /// Gets or Sets BaseImage
        /// </summary>
        [DataMember(Name="base_image", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxHostsBaseImageSpec BaseImage { get; set; }

        /// <summary>
        /// Gets or Sets HardwareSupport
        /// </summary>
        [DataMember(Name="hardware_support", EmitDefaultValue=true)]
        public virtual EsxHostsHardwareSupportSpec HardwareSupport { get; set; }

        /// <summary>
        /// Gets or Sets AddOn
        /// </summary>
        [DataMember(Name="add_on", EmitDefaultValue=true)]
        public virtual EsxHostsAddOnSpec AddOn { get; set; }

        /// <summary>
        /// The additional components (that are not mandatory) being currently present or which includes new versions of components already present in the Hosts base image.
        /// </summary>
        /// <value>The additional components (that are not mandatory) being currently present or which includes new versions of components already present in the Hosts base image.</value>
        [DataMember(Name="components", EmitDefaultValue=true)]
        public virtual Dictionary<string, string> Components { get; set; }

        /// <summary>
        /// The custom alternate images for different configurations of Hosts(involving different architectures).
        /// </summary>
        /// <value>The custom alternate images for different configurations of Hosts(involving different architectures).</value>
        [DataMember(Name="alternative_images", EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxHostsAlternativeImageSpec> AlternativeImages { get; set; }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Fields that match no declared property are collected here on deserialization, so a round
    /// trip through this type keeps them.
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // Converted once and cached; later changes to _jsonExtensionData are not reflected, and
        // when no extra fields arrived it stays null and is retried on each call.
        if (_jsonExtensionExpandoObject == null)
        {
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
      // Serializes through Json.NET, so the DataMember names (snake_case) are used and the
      // extension data is written back out.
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
      return this.Equals(input as EsxHostsSoftwareSpec);
    }

    /// <summary>
    /// Returns true if EsxHostsSoftwareSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxHostsSoftwareSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxHostsSoftwareSpec input)
    {
      if (input == null)
        return false;
      if (input is EsxHostsSoftwareSpecJsonWrapper)
        return input.Equals((object)this);

      return 
        (
          this.RemovedComponents == input.RemovedComponents ||
          this.RemovedComponents != null &&
          input.RemovedComponents != null &&
          this.RemovedComponents.SequenceEqual(input.RemovedComponents)
        ) && 
        (
          this.Solutions == input.Solutions ||
          this.Solutions != null &&
          input.Solutions != null &&
          this.Solutions.SequenceEqual(input.Solutions)
        ) && 
        (
          this.BaseImage == input.BaseImage ||
          (this.BaseImage != null &&
                                                            this.BaseImage.Equals(input.BaseImage))
        ) && 
        (
          this.HardwareSupport == input.HardwareSupport ||
          (this.HardwareSupport != null &&
                                                            this.HardwareSupport.Equals(input.HardwareSupport))
        ) && 
        (
          this.AddOn == input.AddOn ||
          (this.AddOn != null &&
                                                            this.AddOn.Equals(input.AddOn))
        ) && 
        (
          this.Components == input.Components ||
          this.Components != null &&
          input.Components != null &&
          this.Components.SequenceEqual(input.Components)
        ) && 
        (
          this.AlternativeImages == input.AlternativeImages ||
          this.AlternativeImages != null &&
          input.AlternativeImages != null &&
          this.AlternativeImages.SequenceEqual(input.AlternativeImages)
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
      // Start at 41 and fold each non-null member with factor 59; a null member is skipped rather
      // than contributing zero, so with all members null the result is 41.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.RemovedComponents != null)
          foreach (var item in this.RemovedComponents)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Solutions != null)
          foreach (var item in this.Solutions)
              hashCode = (hashCode * 59) + item.GetHashCode();
        if (this.BaseImage != null)
          hashCode = (hashCode * 59) + this.BaseImage.GetHashCode();
        if (this.HardwareSupport != null)
          hashCode = (hashCode * 59) + this.HardwareSupport.GetHashCode();
        if (this.AddOn != null)
          hashCode = (hashCode * 59) + this.AddOn.GetHashCode();
        if (this.Components != null)
          foreach (var item in this.Components)
              hashCode = (hashCode * 59) + item.GetHashCode();
        if (this.AlternativeImages != null)
          foreach (var item in this.AlternativeImages)
              hashCode = (hashCode * 59) + item.GetHashCode();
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
      // Collections print as their type name, not their contents, and AdditionalProperties is left
      // out.
      var sb = new StringBuilder();
      sb.Append("RemovedComponents: ").Append(this.RemovedComponents).Append(", ");
      sb.Append("Solutions: ").Append(this.Solutions).Append(", ");
      sb.Append("BaseImage: ").Append(this.BaseImage).Append(", ");
      sb.Append("HardwareSupport: ").Append(this.HardwareSupport).Append(", ");
      sb.Append("AddOn: ").Append(this.AddOn).Append(", ");
      sb.Append("Components: ").Append(this.Components).Append(", ");
      sb.Append("AlternativeImages: ").Append(this.AlternativeImages);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
                // No checks are made, so a missing base_image is not reported here despite
                // IsRequired.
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
            // Only the first call is accepted; any later call throws, so the value is fixed once
            // deserialization has set it.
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
