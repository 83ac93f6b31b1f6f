using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Gets or sets the esxSettingsHostsConfigurationExtractResult
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Configuration.ExtractResult")]
    public class EsxSettingsHostsConfigurationExtractResult : IExtensionData, IEquatable<EsxSettingsHostsConfigurationExtractResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsConfigurationExtractResult" /> class.
        /// </summary>   
        [JsonConstructorAttribute]
        public EsxSettingsHostsConfigurationExtractResult()
        {
        }
        /// <summary>
        /// Configuration settings of host.
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Config { get; set; }
       /// <summary>
       /// Newtonsoft collects any JSON members not mapped to a property here during deserialization
       /// and writes them back on serialization.
       /// </summary>
       [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Json Extension Data holding Additional Properties if any
        /// or "unknown" properties during deserialization  
        /// </summary>
        /// <value>ExpandoObject holding unknown properties [key] with their values [value]</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; if the extension data stays null the result stays
                    // null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The cast to object makes the runtime type be serialized, so a subclass's extra
            // members are included too.
            return Newtonsoft.Json.JsonConvert.SerializeObject(value: this, formatting: Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsHostsConfigurationExtractResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsConfigurationExtractResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsConfigurationExtractResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsConfigurationExtractResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsConfigurationExtractResultJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int; unchecked lets it wrap instead of throwing. With
            // Config null and no additional properties the hash is 41.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            // Only Config is shown; unknown properties are left out.
            sb.Append("Config: ").Append(Config);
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
        /// Gets the object containing unknown properties. Used to serialize unknown properties. 
        /// </summary>
        /// <returns>unknown properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Structure that contains extension data for objects that are children of the current class.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Sets the object containing unknown properties. Used to deserialize unknown properties. 
        /// </summary>
        /// <param name="extensionData">Unknown properties to be serialized</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws rather than replacing it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Structure that keeps track of whether the ExtensionData has been set yet.
        /// </summary>
        private bool _extensionDataSet;
    }
} 
