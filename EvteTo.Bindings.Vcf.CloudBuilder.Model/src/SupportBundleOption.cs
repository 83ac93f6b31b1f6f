using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<Summary>
    ///SDDC Manager support bundle generation options
    ///</Summary>
    [DataContract(Name = "SupportBundleOption")]
    public class SupportBundleOption : IExtensionData, System.IEquatable<SupportBundleOption>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        ///<summary>
        ///SDDC Manager support bundle generation config options
        ///</summary>
        private SupportBundleConfig _Config;
        /// <summary>
        /// Set by the Config setter and never cleared, so assigning null still writes "config":
        /// null.
        /// </summary>
        private bool _flagConfig;
        ///<summary>
        ///Support bundle report specification
        ///</summary>
        private SupportBundleIncludeItems _Include;
        private bool _flagInclude;
        /// <summary>
        /// Unknown JSON properties are stored here on read and written back on serialization, so
        /// they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        // From IExtensionData, but this property must not be serialized
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed only once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public SupportBundleOption()
        {
        }

        ///<summary>
        /// SDDC Manager support bundle generation config options
        ///</summary>
        [DataMember(Name = "config", EmitDefaultValue = true)]
        public virtual SupportBundleConfig Config { 
            get {
                return _Config;
            } 
            set {
                _Config = value;
                // Without this flag the property is not serialized at all, which is how an unset
                // option differs from an explicit null.
                _flagConfig = true;
            }
        }

    
        /// <summary>
        /// Found by Newtonsoft.Json through its name; the result decides whether "config" appears
        /// in the output.
        /// </summary>
        public bool ShouldSerializeConfig() {
            return _flagConfig;
        }
        ///<summary>
        /// Support bundle report specification
        ///</summary>
        [DataMember(Name = "include", EmitDefaultValue = true)]
        public virtual SupportBundleIncludeItems Include { 
            get {
                return _Include;
            } 
            set {
                _Include = value;
                _flagInclude = true;
            }
        }

    
        public bool ShouldSerializeInclude() {
            return _flagInclude;
        }
        /// <summary>
        /// Excluded so the extra fields are emitted only through the extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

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
            return this.Equals(input as SupportBundleOption);
        }

        /// <summary>
        /// Returns true if SupportBundleOption instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleOption input)
        {
            if (input == null)
                return false;

            // Nested objects are compared with their own Equals.
            return 
            (
                this.Config == input.Config ||
                (this.Config != null &&
                    this.Config.Equals(input.Config))
            ) && 
            (
                this.Include == input.Include ||
                (this.Include != null &&
                    this.Include.Equals(input.Include))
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
                // Null members are skipped; with no members and no extra fields the hash stays 41.
                int hashCode = 41;
                    if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                    if (this.Include != null)
                    hashCode = hashCode * 59 + this.Include.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Nested objects are written with their own ToString, which gives their field values
            // and not JSON.
            sb.Append("Config: ").Append(Config).Append(", ");
            sb.Append("Include: ").Append(Include);
            return sb.ToString();
        }

        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        // From IExtensionData, but this property must not be serialized
        public object GetExtensionData()
        {
            return __extensionData;
        }

        // From IExtensionData, but this property must not be serialized
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws, whatever the argument.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    }
}
