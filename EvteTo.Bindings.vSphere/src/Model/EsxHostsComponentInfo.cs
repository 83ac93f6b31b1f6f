using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for one installed software component. Unknown JSON fields are kept through the
    /// extension data field.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.ComponentInfo")]
    public class EsxHostsComponentInfo : IExtensionData, IEquatable<EsxHostsComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from the extension data and then
        /// reused, even if that data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsComponentInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsComponentInfo()
        {
            
        }
        
        
        /// <summary>
        /// All four members are required and are emitted even when null.
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }
        
        
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }
        
        
        [DataMember(Name="display_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayVersion { get; set; }
        
        
        [DataMember(Name="vendor", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Vendor { get; set; }
        
        /// <summary>
        /// Additional Properties that are not part of the template can be deserialized into an ExpandoObject for the "<see cref="AdditionalProperties" />" property
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON had no extra fields, and the conversion is
                    // retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }   

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsComponentInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsComponentInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxHostsComponentInfoJsonWrapper)
                return input.Equals((object)this);

            // Each string is compared ordinally, with two nulls counting as equal.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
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
            // Seeds 41 and then folds each non-null member with a factor of 59, wrapping on
            // overflow. Example: version and vendor set gives (41*59 + h(version))*59 + h(vendor).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only the four declared members are printed, and the extra fields are omitted.
            sb.Append("Version: " + Version + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion + ", ");
            sb.Append("Vendor: " + Vendor);
            return sb.ToString();
        }

        /// <summary>
        /// To JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        private object __extensionData;
        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                // Extension data is write-once, so a second call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
