namespace EvteTo.Bindings.Nsx.Policy.Model
{

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using IExtensionData = Binding.OpenApi.Model.IExtensionData;
using IValidationResult = Binding.OpenApi.Model.Validation.IValidationResult;

    /// <summary>
    /// A site's federation settings. All fields are read-only and are omitted from serialized
    /// output.
    /// </summary>
    [DataContract(Name = "SiteFederationConfig")]
    public class SiteFederationConfig : IExtensionData, IEquatable<SiteFederationConfig>, Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Use default constructor for serializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SiteFederationConfig() {
        }
                

        /// <summary>
        /// Users don't need to access this property. If data fidelity is needed 
        /// please use AdditionalProperties instead 
        /// </summary>
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field to contain data read from Json string. 
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Since 2.5.0. Site index for this site. This is the value of configured stretch_index. This field is not included in case of stretched networks. 
        /// </summary>
        /// <value>Since 2.5.0. Site index for this site. This is the value of configured stretch_index. This field is not included in case of stretched networks.</value>
        [DataMember(Name = "site_index", EmitDefaultValue = true)]
        public virtual long? SiteIndex { get; private set; }

        /// <summary>
        /// Returns false as SiteIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteIndex() { return false; }


        /// <summary>
        /// List of rtep ips
        /// </summary>
        /// <value>List of rtep ips</value>
        [DataMember(Name = "rtep_ips", EmitDefaultValue = true)]
        public virtual List<string> RtepIps { get; private set; }

        /// <summary>
        /// Returns false as RtepIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRtepIps() { return false; }


        /// <summary>
        /// Policy path to the site
        /// </summary>
        /// <value>Policy path to the site</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath { get; private set; }

        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath() { return false; }


        /// <summary>
        /// Site identifier
        /// </summary>
        /// <value>Site identifier</value>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }

        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId() { return false; }




        /// <summary>
        /// Gets additional properties received from server which mapping is missing in SDK.
        /// Always use this property instead of _jsonExtensionData which is only internal usage.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is filled on first access and cached. It stays null when the JSON
                    // carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the SiteFederationConfig in JSON format
        /// </summary>
        /// <returns>SiteFederationConfig in JSON format</returns>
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
            return this.Equals(input as SiteFederationConfig);
        }

        /// <summary>
        /// Returns true if SiteFederationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteFederationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteFederationConfig input)
        {
            if (input == null)
                return false;

            // Nullable long values compare by value, so two nulls are equal. A set value and null
            // are unequal.
            return 
                (
                    this.SiteIndex == input.SiteIndex ||
                    (this.SiteIndex != null &&
                    this.SiteIndex.Equals(input.SiteIndex))
                ) && 
                (
                    this.RtepIps == input.RtepIps ||
                    (this.RtepIps != null &&
                    input.RtepIps != null &&
                    this.RtepIps.SequenceEqual(input.RtepIps))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                 ) &&
                 (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && 
                     input.AdditionalProperties != null && 
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null SiteIndex contributes a hash of zero, so no null guard is needed.
            hashCode = hashCode * 59 + this.SiteIndex.GetHashCode();
            if (this.RtepIps != null)
                foreach (var item in this.RtepIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.SitePath != null)
                hashCode = hashCode * 59 + this.SitePath.GetHashCode();
            if (this.SiteId != null)
                hashCode = hashCode * 59 + this.SiteId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SiteIndex: " + SiteIndex + ", ");
            // A List<string> prints its type name, not the addresses it holds.
            sb.Append("RtepIps: " + RtepIps + ", ");
            sb.Append("SitePath: " + SitePath + ", ");
            sb.Append("SiteId: " + SiteId + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        
        /// <summary>
        /// Backing field of extension data. This field is set when deserializing a JSON string; while for serializing 
        /// plese refer to AdditionalProperties instead.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to determine if extension data is set by deserializer. SetExtensionData can only be invoked once.
        /// </summary>
        private bool _extensionDataSet;
    }

}
