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
    /// The &#x60;VcenterGuestCloudinitConfiguration&#x60; model describes the content of a cloud initillization data source cloud-init.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.CloudinitConfiguration")]
    public class VcenterGuestCloudinitConfiguration : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterGuestCloudinitConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON members with no matching property here and writes them back, so
        /// unknown fields are kept.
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
        public VcenterGuestCloudinitConfiguration()
        {
        }

        /// <summary>
        /// Cloud-init meta-data.
        /// </summary>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Metadata { get; set; }

        /// <summary>
        /// Cloud-init user-data.
        /// </summary>
        [DataMember(Name = "userdata", EmitDefaultValue = true)]
        public virtual string Userdata { get; set; }

        /// <summary>
        /// Kept out of output, so the unknown fields are written only once, through the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data are missed. With
                // no unknown fields it stays null and the conversion reruns on each read.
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
            return this.Equals(input as VcenterGuestCloudinitConfiguration);
        }

        /// <summary>
        /// Returns true if VcenterGuestCloudinitConfiguration instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterGuestCloudinitConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCloudinitConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestCloudinitConfigurationJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Metadata and Userdata are compared as exact, case-sensitive strings, two nulls
            // counting as equal.
            return
                (
                    Metadata == input.Metadata ||
                    (Metadata != null &&
                    Metadata.Equals(input.Metadata))
                ) &&
                (
                    Userdata == input.Userdata ||
                    (Userdata != null &&
                    Userdata.Equals(input.Userdata))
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
                // Seed 41, factor 59, null members skipped, overflow wraps; with only Metadata set
                // the result is 41*59 plus its hash.
                var hashCode = 41;
                if (Metadata != null)
                    hashCode = (hashCode * 59) + Metadata.GetHashCode();
                if (Userdata != null)
                    hashCode = (hashCode * 59) + Userdata.GetHashCode();
                // Content hash of the extension data, in line with Equals.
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
            // Prints both data strings in full, however long they are.
            sb.Append("Metadata: ").Append(Metadata).Append(", ");
            sb.Append("Userdata: ").Append(Userdata);

            return sb.ToString();
        }

#pragma warning disable IDE0060 // Remove unused parameter
        /// <summary>
        /// Yields nothing; the required Metadata is not checked here.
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
