/*
 * ApplianceRecoveryInfo is a data model with one required boolean, serialized as "supported", plus
 * any JSON members that match no property, which Json.NET keeps in _jsonExtensionData. Equality
 * compares Supported and deep-compares those extra members, but passes the decision to a JSON
 * wrapper's own Equals when the other side is one. A separate extension-data slot can be written
 * only once. Validation reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Appliance.Recovery.Info")]
    public class ApplianceRecoveryInfo : IExtensionData, IEquatable<ApplianceRecoveryInfo>, IValidatableObject
    {
        [JsonConstructor]
        public ApplianceRecoveryInfo()
        {
        }

        /// <summary>
        /// true if the recovery service is available.
        /// </summary>
        /// <value>true if the recovery service is available.</value>
        [DataMember(Name = "supported", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Supported { get; set; }

        /// <summary>
        /// Json.NET fills this with unmatched JSON properties on deserialization and writes them
        /// back on serialization; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The converted object is cached after the first successful read; while no
                    // extra members exist this yields null and is retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Output is indented and includes any captured extra members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceRecoveryInfo);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryInfo to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryInfo input)
        {
            if (input == null)
                return false;
            // A wrapper's Equals decides the result here, instead of this method comparing fields.
            if (input is ApplianceRecoveryInfoJsonWrapper)
                return input.Equals((object)this);

            // DeepEquals treats two null extension objects as equal, so plain instances with no
            // extra members compare on Supported alone.
            return (this.Supported == input.Supported ||
                    this.Supported.Equals(input.Supported)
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
            // Example:
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Example: Supported true hashes as 1, giving 41 * 59 + 1 = 2420.
                hashCode = hashCode * 59 + this.Supported.GetHashCode();
                // Extra JSON enters the hash only when some was captured; reading
                // AdditionalProperties here also fills its cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Supported is printed; extra members are left out.
            sb.Append("Supported: " + Supported);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules exist for this model, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, even if the first call stored null, because the flag is set
            // regardless of the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
