using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the body that sets a hardware support manager. JSON members missing from
    /// the model are kept in the extension data, so they survive deserialization.
    /// </summary>
    [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.SetSpec")]
    public  class VcenterPhmHardwareSupportManagersSetSpec : IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property, and writes
        /// those members back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public VcenterPhmHardwareSupportManagersSetSpec()
        {
        }

        /// <summary>
        /// Gets or Sets BaseUrl
        /// </summary>
        [DataMember(Name = "base_url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BaseUrl { get; set; }

        /// <summary>
        /// Gets or Sets HealthUpdateInfoDefaultConfigs
        /// </summary>
        [DataMember(Name = "health_update_info_default_configs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> HealthUpdateInfoDefaultConfigs { get; set; }

        /// <summary>
        /// Gets or Sets ServerCertificate
        /// </summary>
        [DataMember(Name = "server_certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServerCertificate { get; set; }

        /// <summary>
        /// Read-only view of the unknown JSON members. It is excluded from serialization because
        /// the extension data is already written out directly.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        	get
            {
                // The view is built once and cached. Later changes to the extension data are not
                // reflected. While no extension data exists the result stays null and the
                // conversion runs again on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper's equality compares against this text, so changing the
            // formatting changes when a wrapper and a model count as equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterPhmHardwareSupportManagersSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterPhmHardwareSupportManagersSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterPhmHardwareSupportManagersSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterPhmHardwareSupportManagersSetSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterPhmHardwareSupportManagersSetSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value and the list compares element by element. Null matches only
            // null.
            return 
            (
                this.BaseUrl == input.BaseUrl ||
                (this.BaseUrl != null && this.BaseUrl.Equals(input.BaseUrl))
            )
            && 
            (
                this.HealthUpdateInfoDefaultConfigs == input.HealthUpdateInfoDefaultConfigs ||
                this.HealthUpdateInfoDefaultConfigs != null &&
                input.HealthUpdateInfoDefaultConfigs != null &&
                this.HealthUpdateInfoDefaultConfigs.SequenceEqual(input.HealthUpdateInfoDefaultConfigs)
            )
            && 
            (
                this.ServerCertificate == input.ServerCertificate ||
                (this.ServerCertificate != null && this.ServerCertificate.Equals(input.ServerCertificate))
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
            // Start at 41 and, for each non-null member, multiply by 59 and add its hash. With
            // only BaseUrl set to a string whose hash is h, the result is 41 * 59 + h = 2419 + h.
            // Null members are skipped, not mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BaseUrl != null)
                    hashCode = hashCode * 59 + this.BaseUrl.GetHashCode();
                if (this.HealthUpdateInfoDefaultConfigs != null)
                    foreach (var item in this.HealthUpdateInfoDefaultConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServerCertificate != null)
                    hashCode = hashCode * 59 + this.ServerCertificate.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. Required members such as base_url are not verified here.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out of the text. A null list prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("BaseUrl: " + BaseUrl).Append(", ");
            sb.Append("HealthUpdateInfoDefaultConfigs: " + HealthUpdateInfoDefaultConfigs?.ToString()).Append(", ");
            sb.Append("ServerCertificate: " + ServerCertificate);
            return sb.ToString();
        }

        #region JSON Extention data and properties

        /// <summary>
        /// Gets the Object stored in the JSON object extension data
        /// </summary>
        /// <returns>The extension data stored</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned only once. Any second call throws, even with the same
            // value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Holds a JSON body as raw text and sends it unchanged in place of a typed model.
    /// </summary>
    public class VcenterPhmHardwareSupportManagersSetSpecJsonWrapper : VcenterPhmHardwareSupportManagersSetSpec, IJsonWrapper, IEquatable<VcenterPhmHardwareSupportManagersSetSpec>
    {
        private readonly string _jsonString;

        public VcenterPhmHardwareSupportManagersSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so only the text from ToJson, GetJson and ToString can be
        /// read. Members that use these properties, such as the base ToString, must be overridden
        /// before they can work on a wrapper.
        /// </summary>
        public override string BaseUrl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> HealthUpdateInfoDefaultConfigs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ServerCertificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text exactly as given. No serialization or formatting takes place.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterPhmHardwareSupportManagersSetSpec);
        }
        
        public override bool Equals(VcenterPhmHardwareSupportManagersSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other object's ToJson output, ordinally. A typed
            // model matches only if the text equals its indented serialization, including
            // whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is validated.
            yield break;
        }
    }
}
