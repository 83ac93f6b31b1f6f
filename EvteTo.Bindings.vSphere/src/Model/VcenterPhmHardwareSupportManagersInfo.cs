/*
 * Holds one hardware support manager's base URL, server certificate and default health-update
 * configs as a JSON and DataContract model, and keeps any JSON members that match no property in a
 * separate extension object. Equality and hashing combine the three properties with that extension
 * data. When the other side of an equality check is a JsonWrapper, the comparison is handed to the
 * wrapper, so its string rule decides. Extension data given through SetExtensionData can be stored
 * only once.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.Info")]
    public class VcenterPhmHardwareSupportManagersInfo : IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with incoming JSON members that match no declared property and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read; it is not
        /// rebuilt if that data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension members: it is reached only through GetExtensionData
        /// and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Latch that makes SetExtensionData a one-time call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used by the Json Serializer {see
        /// https://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_JsonConstructorAttribute.htm }
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterPhmHardwareSupportManagersInfo()
        {
        }

        /// <summary>
        /// Base HSM URL
        /// </summary>
        [DataMember(Name = "base_url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BaseUrl { get; set; }

        /// <summary>
        /// Property healthUpdateInfoDefaultConfigs
        /// </summary>
        [DataMember(Name = "health_update_info_default_configs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> HealthUpdateInfoDefaultConfigs { get; set; }

        /// <summary>
        /// HSM Certificate
        /// </summary>
        [DataMember(Name = "server_certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServerCertificate { get; set; }


        /// <summary>
        /// JsonIgnore keeps this view out of serialization, so the extension members are not
        /// written twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while no extension data exists, so each later read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <returns>Returns the JSON representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterPhmHardwareSupportManagersInfo);
        }

        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterPhmHardwareSupportManagersInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper compares by JSON text, so passing the test to it keeps a.Equals(b) and
            // b.Equals(a) in agreement.
            if (input is VcenterPhmHardwareSupportManagersInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings compare by ordinal value. The list compares item by item in order through
            // each config's Equals. Two null lists are equal, but a null list and an empty list
            // are not. Extension data is compared by structure with DeepEquals.
            return
                (
                    this.BaseUrl == input.BaseUrl ||
                    (this.BaseUrl != null &&
                     this.BaseUrl.Equals(input.BaseUrl))
                ) &&
                (
                    this.HealthUpdateInfoDefaultConfigs == input.HealthUpdateInfoDefaultConfigs ||
                    this.HealthUpdateInfoDefaultConfigs != null &&
                    input.HealthUpdateInfoDefaultConfigs != null &&
                    this.HealthUpdateInfoDefaultConfigs.SequenceEqual(input.HealthUpdateInfoDefaultConfigs)
                ) &&
                (
                    this.ServerCertificate == input.ServerCertificate ||
                    (this.ServerCertificate != null &&
                     this.ServerCertificate.Equals(input.ServerCertificate))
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
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only BaseUrl set, hashing to h, the result is 41*59 + h = 2419 +
                // h.
                int hashCode = 41;
                if (this.BaseUrl != null)
                {
                    hashCode = (hashCode * 59) + this.BaseUrl.GetHashCode();
                }
                if (this.HealthUpdateInfoDefaultConfigs != null)
                {
                    // Items are folded in list order and null items count as 0, so the hash
                    // follows the same order that SequenceEqual checks.
                    foreach (var item in this.HealthUpdateInfoDefaultConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ServerCertificate != null)
                {
                    hashCode = (hashCode * 59) + this.ServerCertificate.GetHashCode();
                }
                // Reading AdditionalProperties here also fills its cache. It is null when there is
                // no extension data, so that case adds nothing to the hash.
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
            sb.Append("BaseUrl: " + this.BaseUrl + ", ");
            // List ToString prints the type name, not the configs inside it.
            sb.Append("HealthUpdateInfoDefaultConfigs: " + this.HealthUpdateInfoDefaultConfigs?.ToString() + ", ");
            sb.Append("ServerCertificate: " + this.ServerCertificate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns what SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException, even when it passes the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
