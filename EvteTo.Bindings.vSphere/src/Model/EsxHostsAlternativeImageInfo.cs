using System;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A specification for including an alternative image for use on a ESX host.
    /// 
    /// ##### Semantics
    /// 
    /// The image consists of:  - A base image consisting of updates addressing only  individual vulnerabilities and bug fixes with impact across multiple EvteTo products - A set of components that update or replace base image components.     The filesystem content belonging to the component is layered on top of     that of the base image. - A set of solutions that further update or replace base image     components and/or components. The filesystem content belonging to the     solution is layered on top of that of the base image and on top of that     of the updated components. - An ‘additional software’ content with format and mechanism defined by  EvteTo.  ##### The end-user experience
    /// 
    /// The execution of this operation on a server cluster (or individual host) will check the  validity  of the image, check the compatibility of the hosts to the image,  then to update the hosts to match the target images.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.AlternativeImageInfo")]
    public class EsxHostsAlternativeImageInfo : IExtensionData, IEquatable<EsxHostsAlternativeImageInfo>,  IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member that has no matching property here on read. It writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built dynamic view of the extension data. It is cached after the first
        /// successful conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsAlternativeImageInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsAlternativeImageInfo() { }
            
        /// <summary>
        /// The component removals that are included in the image.
        /// </summary>
        /// <value>The component removals that are included in the image.</value>
        [DataMember(Name = "removed_components", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxHostsComponentInfo> RemovedComponents { get; set; }
        
        /// <summary>
        /// A human-readable unique identifier of the image that is localizable.  This attribute is read-only.
        /// </summary>
        /// <value>A human-readable unique identifier of the image that is localizable.  This attribute is read-only.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// The solutions that are included in the image.
        /// </summary>
        /// <value>The solutions that are included in the image.</value>
        [DataMember(Name = "solutions", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxHostsSolutionInfo> Solutions { get; set; }
        
        /// <summary>
        /// The base image that is included in the image.
        /// </summary>
        /// <value>The base image that is included in the image.</value>
        [DataMember(Name = "base_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHostsBaseImageInfo BaseImage { get; set; }
        
        /// <summary>
        /// The criteria to be used when selecting this image for a host.
        /// </summary>
        /// <value>The criteria to be used when selecting this image for a host.</value>
        [DataMember(Name = "selection_criteria", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHostsImageSelectionInfo SelectionCriteria { get; set; }
        
        /// <summary>
        /// A set of rules used to determine hardware support policies.  This attribute was introduced in vSphere API 7.0.1.0.
        /// </summary>
        /// <value>A set of rules used to determine hardware support policies.  This attribute was introduced in vSphere API 7.0.1.0.</value>
        [DataMember(Name = "hardware_support", EmitDefaultValue = true)]
        public virtual EsxHostsHardwareSupportInfo HardwareSupport { get; set; }

        /// <summary>
        /// The add-on that is included in the image.  This attribute was introduced in vSphere API 8.0.0.1.
        /// </summary>
        /// <value>The add-on that is included in the image.  This attribute was introduced in vSphere API 8.0.0.1.</value>
        [DataMember(Name = "add_on", EmitDefaultValue = true)]
        public virtual EsxHostsAddOnInfo AddOn { get; set; }

        /// <summary>
        /// The component changes that are included in the image.
        /// </summary>
        /// <value>The component changes that are included in the image.</value>
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxHostsComponentInfo> Components { get; set; }

        /// <summary>
        /// The JsonIgnore keeps the dynamic view out of the output. The unknown fields are already
        /// written from the extension data, so writing this view too would emit them twice.
        /// </summary>
        [JsonIgnore]

        /// <summary>
        /// a map from json field name to data that is additionally to be serialized into outgoing json.
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access and is reused after that. The view stays
                // null, and is retried on each access, while no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON through Newtonsoft. The JSON wrapper subclass overrides this to
            // return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for other types, so any object that is not this type
            // compares unequal.
            return Equals(input as EsxHostsAlternativeImageInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsAlternativeImageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsAlternativeImageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsAlternativeImageInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxHostsAlternativeImageInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are null or the same reference, or when both are
            // non-null and compare equal. Dictionaries use SequenceEqual over key/value pairs, so
            // enumeration order counts.
            return 
                (
                    this.RemovedComponents == input.RemovedComponents ||
                    this.RemovedComponents != null &&
                    input.RemovedComponents != null &&
                    this.RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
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
                    this.SelectionCriteria == input.SelectionCriteria ||
                    (this.SelectionCriteria != null &&
                    this.SelectionCriteria.Equals(input.SelectionCriteria))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and mixes in each non-null member by multiplying by 59. Unchecked lets
            // the product wrap instead of throwing. Example: with only DisplayName set and a hash
            // of 7, the result is 41*59+7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null member is skipped rather than mixed in as zero, so null and absent give
                // the same hash.
                if (this.RemovedComponents != null)
                    foreach (var item in this.RemovedComponents)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Solutions != null)
                    foreach (var item in this.Solutions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.BaseImage != null)
                    hashCode = hashCode * 59 + this.BaseImage.GetHashCode();
                if (this.SelectionCriteria != null)
                    hashCode = hashCode * 59 + this.SelectionCriteria.GetHashCode();
                if (this.HardwareSupport != null)
                    hashCode = hashCode * 59 + this.HardwareSupport.GetHashCode();
                if (this.AddOn != null)
                    hashCode = hashCode * 59 + this.AddOn.GetHashCode();
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Collections and nested models are printed with their own ToString. Extension data is
            // not included.
            sb.Append("RemovedComponents: " + this.RemovedComponents + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("Solutions: " + this.Solutions + ", ");
            sb.Append("BaseImage: " + this.BaseImage + ", ");
            sb.Append("SelectionCriteria: " + this.SelectionCriteria + ", ");
            sb.Append("HardwareSupport: " + this.HardwareSupport + ", ");
            sb.Append("AddOn: " + this.AddOn + ", ");
            sb.Append("Components: " + this.Components);
            return sb.ToString();
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so this always yields an empty sequence.
            yield break;
        }
        private object __extensionData;
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This flag makes the extension data settable a single time.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value from the first call is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
