/*
 * Models a pairing of a VDS uplink name with an NSX uplink name for JSON exchange through
 * Newtonsoft.Json. Each property setter raises a flag that its ShouldSerialize method returns, so
 * ToJson writes only properties that were assigned, whether by code or by the deserializer. JSON
 * members with no matching property are collected in _jsonExtensionData, exposed lazily through
 * AdditionalProperties, and counted in Equals and GetHashCode. A separate extension-data slot can
 * be filled once through SetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "VdsUplinkToNsxUplinkConfiguration")]
    public class VdsUplinkToNsxUplinkConfiguration : IExtensionData, IEquatable<VdsUplinkToNsxUplinkConfiguration>, IValidatableObject
    {
        private String _VdsUplinkName;
        /// <summary>
        /// Stays false until the setter runs. Assigning null still sets it, so an explicit null is
        /// written out while a name that was never assigned is left out of the JSON.
        /// </summary>
        private bool _flagVdsUplinkName;
        
        /// <summary>
        /// Gets or Sets VdsUplinkName
        /// </summary>
        [DataMember(Name = "vdsUplinkName", EmitDefaultValue = true)]
        public virtual String VdsUplinkName
        {
            get => _VdsUplinkName;
            set
            {
                _VdsUplinkName = value;
                _flagVdsUplinkName = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by its ShouldSerialize name pattern and calls it before
        /// writing vdsUplinkName.
        /// </summary>
        public bool ShouldSerializeVdsUplinkName()
        {
            return _flagVdsUplinkName;
        }

        private String _NsxUplinkName;
        private bool _flagNsxUplinkName;

        /// <summary>
        /// Gets or Sets NsxUplinkName
        /// </summary>
        [DataMember(Name = "nsxUplinkName", EmitDefaultValue = true)]
        public virtual String NsxUplinkName
        {
            get => _NsxUplinkName;
            set
            {
                _NsxUplinkName = value;
                _flagNsxUplinkName = true;
            }
        }

        public bool ShouldSerializeNsxUplinkName()
        {
            return _flagNsxUplinkName;
        }

        [JsonConstructorAttribute]
        public VdsUplinkToNsxUplinkConfiguration()
        {
        }

        /// <summary>
        /// Newtonsoft.Json fills this with every unmatched JSON member when reading and writes them
        /// back when serializing; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first read and the same instance is reused
                // afterwards. While there is no extension data it stays null, and the conversion
                // is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
		
        public virtual String ToJson()
        {
            // Produces indented output; which named properties appear depends on the
            // ShouldSerialize flags, and extension members are written alongside them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VdsUplinkToNsxUplinkConfiguration);
        }

        /// <summary>
        /// Returns true if VdsUplinkToNsxUplinkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsUplinkToNsxUplinkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsUplinkToNsxUplinkConfiguration input)
        {
            // Extension data counts too, so equal names with different unmatched JSON members are
            // unequal. Two objects without extension data still match, because JToken.DeepEquals
            // treats two nulls as equal.
            if (input == null)
                return false;

            // Strings compare by value, null equal only to null.
            return 
                (
                    this.VdsUplinkName == input.VdsUplinkName ||
                    (this.VdsUplinkName != null &&
                    this.VdsUplinkName.Equals(input.VdsUplinkName))
                ) && 
                (
                    this.NsxUplinkName == input.NsxUplinkName ||
                    (this.NsxUplinkName != null &&
                    this.NsxUplinkName.Equals(input.NsxUplinkName))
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
                // Starts at 41 and folds in each non-null part with multiplier 59. With only
                // VdsUplinkName set to a string whose hash is h, the result is 41 * 59 + h = 2419
                // + h.
                int hashCode = 41;
                if (this.VdsUplinkName != null)
                    hashCode = hashCode * 59 + this.VdsUplinkName.GetHashCode();
                if (this.NsxUplinkName != null)
                    hashCode = hashCode * 59 + this.NsxUplinkName.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the raw JObject, so it agrees with the
                // DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To dump this object into string with Id for each property
        /// </summary>
        /// <returns>String presentation of this object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("VdsUplinkName: ").Append(VdsUplinkName).Append(", ");
            // Extension data is not included in this text.
            sb.Append("NsxUplinkName: ").Append(NsxUplinkName).Append("");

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
            // Returns null until SetExtensionData has run; this slot is separate from the JSON
            // extension members above.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even one that passes the
            // same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }
}
