using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

// Disable warning about unknown parameter in XML comments.
#pragma warning disable CS1573

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    #region snippet_Model_ResourceCertificatesUpdateSpec
    /// <summary>
    /// ResourceCertificatesUpdateSpec
    /// </summary>
    [DataContract(Name = "ResourceCertificatesUpdateSpec")]
    public class ResourceCertificatesUpdateSpec
       : IExtensionData, IEquatable<ResourceCertificatesUpdateSpec>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Each property is paired with a flag that its setter sets. The flag, not the value,
        /// decides whether the property is written to JSON. A property explicitly set to null is
        /// still sent, while one never assigned is left out.
        /// </summary>
        private string _AutoRenew;
        private bool _flagAutoRenew;
        private string _AutoRenewTriggerTimeWindow;
        private bool _flagAutoRenewTriggerTimeWindow;
        #endregion

        #region Json Extension Data
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property. They are
        /// kept after reading and written back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        #endregion

        /// <summary>
        /// This holds the converted form of the extension data. It is built on the first read of
        /// AdditionalProperties and reused after that.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCertificatesUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceCertificatesUpdateSpec()
        {
        }

        #region Properties
        /// <summary>
        /// Enable/Disable automatic renewal
        /// </summary>
        /// <value>Enable/Disable automatic renewal</value>
        [DataMember(Name = "autoRenew", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AutoRenew
        {
            get
            {
                return _AutoRenew;
            }
            set
            {
                _AutoRenew = value;
                // The flag is set even when value is null. Once any value has been assigned,
                // ShouldSerializeAutoRenew returns true, and nothing here ever clears it.
                _flagAutoRenew = true;
            }
        }

        /// <summary>
        /// Returns true if AutoRenew has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoRenew()
        {
            // Newtonsoft calls ShouldSerialize<Name> by naming convention to decide whether to
            // write the matching property.
            return _flagAutoRenew;
        }
        /// <summary>
        /// Automatic renewal trigger window
        /// </summary>
        /// <value>Automatic renewal trigger window</value>
        [DataMember(Name = "autoRenewTriggerTimeWindow", EmitDefaultValue = true)]
        public virtual string AutoRenewTriggerTimeWindow
        {
            get
            {
                return _AutoRenewTriggerTimeWindow;
            }
            set
            {
                _AutoRenewTriggerTimeWindow = value;
                // As with AutoRenew, assigning null still marks the property as set, so it is
                // serialized as null.
                _flagAutoRenewTriggerTimeWindow = true;
            }
        }

        /// <summary>
        /// Returns true if AutoRenewTriggerTimeWindow has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoRenewTriggerTimeWindow()
        {
            return _flagAutoRenewTriggerTimeWindow;
        }
        /// <summary>
        /// Gets the Json Extension Data.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown members were read, _jsonExtensionData is null. The cache then
                // stays null, so this conversion is attempted again on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCertificatesUpdateSpec);
        }

        /// <summary>
        /// Returns true if ResourceCertificatesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCertificatesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCertificatesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value, and null equals only null.
            return
                (
                    this.AutoRenew == input.AutoRenew ||
                    (this.AutoRenew != null &&
                    this.AutoRenew.Equals(input.AutoRenew))
                ) &&
                (
                    this.AutoRenewTriggerTimeWindow == input.AutoRenewTriggerTimeWindow ||
                    (this.AutoRenewTriggerTimeWindow != null &&
                    this.AutoRenewTriggerTimeWindow.Equals(input.AutoRenewTriggerTimeWindow))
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
            // The hash starts at 41 and multiplies by 59 per member, skipping null members instead
            // of adding zero. With only AutoRenew set, the result is 41*59 + h = 2419 + h.
            // Arithmetic is unchecked by default, so large values wrap around.
            int hashCode = 41;
            if (this.AutoRenew != null)
            {
                hashCode = hashCode * 59 + this.AutoRenew.GetHashCode();
            }
            if (this.AutoRenewTriggerTimeWindow != null)
            {
                hashCode = hashCode * 59 + this.AutoRenewTriggerTimeWindow.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no value rules, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("AutoRenew: " + AutoRenew + ", ");
            sb.Append("AutoRenewTriggerTimeWindow: " + AutoRenewTriggerTimeWindow);
            return sb.ToString();
        }

        #region JSON extension data
        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Any later call throws, so the stored data cannot
            // be replaced after it is first set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
    #endregion
}
