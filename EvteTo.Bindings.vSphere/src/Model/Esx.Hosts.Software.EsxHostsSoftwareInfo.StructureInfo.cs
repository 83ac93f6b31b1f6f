using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Esx hosts structure information schema.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.Software.Info")]
    public class EsxHostsSoftwareInfo : IExtensionData, IEquatable<EsxHostsSoftwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsSoftwareInfo()
        {
        }

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name = "software_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHostsSoftwareInfo SoftwareInfo { get; set; }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHostsNotifications Notifications { get; set; }

        /// <summary>
        /// This is a cache built lazily from _jsonExtensionData on first read. It is not rebuilt if
        /// the JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Json.NET fills this field with any JSON members that have no matching property, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties for JSON serialization or deserialization of the current type where the JSON
        /// has additional properties that are not interpreted by the vSphere API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON had no extra members. The getter then retries
                    // the conversion on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serialization calls the virtual property getters, so a JsonWrapper subclass
            // overrides this method to avoid the exceptions those getters throw.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHostsSoftwareInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsSoftwareInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsSoftwareInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) &&
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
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
            // The hash starts at 41 and each non-null member folds in as hash*59+h, with overflow
            // wrapping. For example, 41*59 = 2419 before the next member is added. A null member
            // is skipped rather than counted as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
    
                if (this.SoftwareInfo != null)
                {
                    hashCode = (hashCode * 59) + this.SoftwareInfo.GetHashCode();
                }
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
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
            var sb = new StringBuilder();
            sb.Append("SoftwareInfo: " + SoftwareInfo?.ToString() + ", ");
            sb.Append("Notifications: " + Notifications?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

         /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // The data may be set only once. A second call throws, even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
