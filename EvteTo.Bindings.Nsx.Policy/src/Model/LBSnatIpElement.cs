using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBSnatIpElement
    /// </summary>
    [DataContract(Name = "LBSnatIpElement")]
    public class LBSnatIpElement : IExtensionData, IEquatable<LBSnatIpElement>, IValidatableObject
    {
        private string _IpAddress;

        /// <summary>
        /// Tracks whether the setter ran, so a value explicitly set to null is still written out,
        /// while one never assigned is left out.
        /// </summary>
        private bool _flagIpAddress;
        /// <summary>
        /// IP addresses to snat to
        /// </summary>
        /// <value>IP addresses to snat to</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                // The flag is never cleared, so once assigned the property is always serialized.
                _flagIpAddress = true;
            }
        }        
        /// <summary>
        /// Newtonsoft.Json finds this method by its name, ShouldSerialize followed by the property
        /// name; renaming the property without renaming the method silently turns this off.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        private long? _PrefixLength;

        /// <summary>
        /// Same set-tracking as IpAddress: an explicit null writes "prefix_length": null, while an
        /// unset value omits the member.
        /// </summary>
        private bool _flagPrefixLength;
        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        [DataMember(Name = "prefix_length", EmitDefaultValue = true)]
        public virtual long? PrefixLength
        {
            get
            {
                return _PrefixLength;
            }
            set
            {
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }        
        public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
        }

        /// <summary>
        /// Unknown JSON members are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatIpElement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatIpElement()
        {
        }

        /// <summary>
        /// ADVANCED Use only when server is returning more properties than supported by SDK.
        /// </summary>
        /// <value>Additional properties out of SDK scope</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the raw extension data and cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatIpElement);
        }

        /// <summary>
        /// Returns true if LBSnatIpElement instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatIpElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatIpElement input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field counts as equal when both sides are null or the values match. IpAddress
            // is compared with ordinal, case-sensitive string equality.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add with 59, starting from 41. For example, with only PrefixLength 24
            // set the result is 41*59 + 24.GetHashCode() = 2419 + 24 = 2443.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.IpAddress != null)
                    {
                        hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                    }
                // There is no null check because a nullable long with no value hashes to 0.
                hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("PrefixLength: ").Append(PrefixLength);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {     
            // No constraints are checked, including the required IpAddress.
            yield break;
        }

        #region Helper functions
        #region Extension Data
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns the Extension Data set for the given instance.
        /// If the _extensionData was not set(via SetExtensionData) then null is returned
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object to be set</param>
        /// <exception cref="NotSupportedException">If called more than once</exception>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        #endregion
    }
}
