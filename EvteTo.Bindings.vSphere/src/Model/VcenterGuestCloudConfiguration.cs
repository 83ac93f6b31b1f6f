using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;VcenterGuestCloudConfiguration&#x60; model describes the content of a cloud initialization data source cloud-init or OVF.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.CloudConfiguration")]
    public class VcenterGuestCloudConfiguration : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterGuestCloudConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft keeps JSON members with no matching property here and writes them back, so
        /// unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Raw value from SetExtensionData; separate from the JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has run, so a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor. Sets up the structure for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterGuestCloudConfiguration()
        {
        }

        /// <summary>
        /// cloud initialization configuration type.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets Cloudinit
        /// </summary>
        [DataMember(Name = "cloudinit", EmitDefaultValue = true)]
        public virtual VcenterGuestCloudinitConfiguration Cloudinit { get; set; }

        /// <summary>
        /// Kept out of output, so the unknown fields are written once only, through the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data are not seen.
                // With no unknown fields it stays null and the conversion reruns on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCloudConfiguration);
        }

        /// <summary>
        /// Returns true if VcenterGuestCloudConfiguration instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCloudConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCloudConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestCloudConfigurationJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Type and Cloudinit are compared by value, two nulls counting as equal; Type is
            // matched case-sensitively.
            return
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    Cloudinit == input.Cloudinit ||
                    (Cloudinit != null &&
                    Cloudinit.Equals(input.Cloudinit))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41, factor 59, null members skipped, overflow wraps; with only Type set the
                // result is 41*59 plus its hash.
                var hashCode = 41;
                if (Type != null)
                    hashCode = (hashCode * 59) + Type.GetHashCode();
                if (Cloudinit != null)
                    hashCode = (hashCode * 59) + Cloudinit.GetHashCode();
                // Content hash of the extension data, in line with the deep comparison in Equals.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Unknown fields are not printed, so equal text does not mean equal objects.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Cloudinit: ").Append(Cloudinit?.ToString());

            return sb.ToString();
        }

#pragma warning disable IDE0060 // Remove unused parameter
        /// <summary>
        /// Yields nothing; the required Type is not checked here.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
#pragma warning restore IDE0060 // Remove unused parameter

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set once only; later calls throw and keep the first value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
