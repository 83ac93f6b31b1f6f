using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for the hardware support packages on a host, keyed by string. Unknown JSON fields
    /// are preserved.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.HardwareSupportInfo")]
    public class EsxHostsHardwareSupportInfo : IExtensionData, IEquatable<EsxHostsHardwareSupportInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extra fields as an ExpandoObject, created lazily on the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsHardwareSupportInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsHardwareSupportInfo()
        {
            
        }
        
        
        /// <summary>
        /// Required member, written even when null.
        /// </summary>
        [DataMember(Name="packages", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxHostsHardwareSupportPackageInfo> Packages { get; set; }
        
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
                    // With no extra fields this remains null, and the conversion runs again on
                    // each read.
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
            return this.Equals(input as EsxHostsHardwareSupportInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsHardwareSupportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsHardwareSupportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsHardwareSupportInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxHostsHardwareSupportInfoJsonWrapper)
                return input.Equals((object)this);

            // Packages compare by SequenceEqual over key/value pairs, so the dictionaries'
            // enumeration order matters and the values use their own Equals.
            return 
                (
                    this.Packages == input.Packages ||
                    this.Packages != null &&
                    input.Packages != null &&
                    this.Packages.SequenceEqual(input.Packages)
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
            // Seeds 41 and multiplies by 59, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Packages != null)
                    foreach (var item in this.Packages)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // This prints the dictionary's type name, not its entries.
            sb.Append("Packages: " + Packages);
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
                // Extension data may be assigned only once, and a repeat call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
