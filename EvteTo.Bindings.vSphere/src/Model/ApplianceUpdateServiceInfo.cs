using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure to hold service information.
    /// </summary>
    [DataContract(Name = "Appliance.Update.ServiceInfo")]
    public class ApplianceUpdateServiceInfo : IExtensionData, IEquatable<ApplianceUpdateServiceInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateServiceInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdateServiceInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// JSON members not declared on this contract are kept here so they are written back
        /// unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached; null when there were no extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with the keys "service" and "description"; Description is serialized
            // through its own contract.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdateServiceInfo);
        }

        /// <summary>
        /// Returns true if ApplianceUpdateServiceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdateServiceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdateServiceInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceUpdateServiceInfoJsonWrapper)
                return input.Equals((object)this);

            // Description equality depends on VapiStdLocalizableMessage.Equals. A null on the left
            // matches only a null on the right.
            return (
                this.Service == input.Service ||
                (this.Service != null &&
                this.Service.Equals(input.Service))
            ) && (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Service: " + Service + ", ");
            // Uses Description's own ToString; a null Description prints nothing after the label.
            sb.Append("Description: " + Description?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of ApplianceUpdateServiceInfo object
        /// </summary>
        /// <returns>Collection of ValidationResult or null if none found
        /// using IEnumerable pattern provides you the ability to stream the validation results
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, and a null Service or Description passes.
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
            // One assignment only; a second call always throws.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
