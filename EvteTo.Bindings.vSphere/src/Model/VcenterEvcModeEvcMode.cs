using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info about an EVC mode.
    /// </summary>
    [DataContract(Name = "Vcenter.EvcMode.EvcMode")]
    public class VcenterEvcModeEvcMode: IExtensionData, IEquatable<VcenterEvcModeEvcMode>, IValidatableObject
    {
        /// <summary>
        /// JSON properties without a matching member are stored here
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled cache of the extension data as an ExpandoObject; never reset once built.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value stored by SetExtensionData; not serialized and not compared.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// JsonConstructor
        /// </summary>
#pragma warning disable 169, 1591, 1572, 1573, 419
        [JsonConstructor]
        public VcenterEvcModeEvcMode()
        {
        }
#pragma warning restore 169, 1591, 1572, 1573, 419

        
        /// <summary>
        /// Identifier for the EVC mode.
        /// </summary>
        /// <value>Identifier for the EVC mode.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key { get; set; }

        
        /// <summary>
        /// List of feature masks in this EVC mode.
        /// </summary>
        /// <value>List of feature masks in this EVC mode.</value>
        [DataMember(Name = "masks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterEvcModeFeatureMask> Masks { get; set; }

        
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown JSON properties were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">VcenterEvcModeEvcMode instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterEvcModeEvcMode);
        }

        /// <summary>
        /// Returns true if VcenterEvcModeEvcMode instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModeEvcMode to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEvcModeEvcMode input)
        {
            if (input == null)
                return false;
            if (input is VcenterEvcModeEvcModeJsonWrapper)
                return input.Equals((object)this);
            // Key is compared ordinally and case-sensitively; two null keys match.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                	
                ) && 
                (
                    this.Masks == input.Masks ||
                    (this.Masks != null &&
                    input.Masks != null &&
                    this.Masks.SequenceEqual(input.Masks))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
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
            if (this.Key != null)
                hashCode = hashCode * 59 + this.Key.GetHashCode();
            if (this.Masks != null)
                foreach (var item in this.Masks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            sb.Append("Key: ").Append(Key).Append(", ");
            // A List prints its type name rather than its elements.
            sb.Append("Masks: ").Append(Masks?.ToString());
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

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
