using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// SmartNicInfo
    /// </summary>
    [DataContract(Name = "SmartNicInfo")]
    #pragma warning disable 0108, 1591
    public class SmartNicInfo : IExtensionData, IEquatable<SmartNicInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets VendorName
        /// </summary>
        [DataMember(Name = "vendorName", EmitDefaultValue = true)]
        public virtual System.String VendorName
        { 
            get;
            // The private setter leaves the value to be filled during deserialization; callers
            // cannot assign it.
            private set;
        }


        /// <summary>
        /// Returns false as VendorName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVendorName()
        {
            // Always false, so Newtonsoft.Json leaves this property out of ToJson output even when
            // it has a value.
            return false;
        }

        /// <summary>
        /// Gets or Sets DpuId
        /// </summary>
        [DataMember(Name = "dpuId", EmitDefaultValue = true)]
        public virtual System.String DpuId
        { 
            get;
            private set;
        }


        /// <summary>
        /// Returns false as DpuId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuId()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here, so unknown
        /// fields survive reading.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            // Converts lazily on first read and caches the result, so later changes to
            // _jsonExtensionData after the first call are not reflected.
            if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructor]
        public SmartNicInfo()
        {
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual System.String ToJson()
        {
            // Because both ShouldSerialize methods return false, the output holds only the
            // extension data, or an empty object when there is none.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SmartNicInfo);
        }

        /// <summary>
        /// Returns true if SmartNicInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SmartNicInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmartNicInfo input)
        {
            if (input == null)
                return false;
            // Each field matches when both are null or equal by string value.
            return 
                (
                    this.VendorName == input.VendorName ||
                    (this.VendorName != null && 
                    this.VendorName.Equals(input.VendorName))
                ) && 
                (
                    this.DpuId == input.DpuId ||
                    (this.DpuId != null && 
                    this.DpuId.Equals(input.DpuId))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null field as hash*59+fieldHash; for example a
                // single field with hash 1 gives 41*59+1 = 2420.
                int hashCode = 41;
                if (this.VendorName != null)
                    hashCode = hashCode * 59 + this.VendorName.GetHashCode();
                if (this.DpuId != null)
                    hashCode = hashCode * 59 + this.DpuId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override System.String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VendorName: ").Append(VendorName).Append(", ");
            sb.Append("DpuId: ").Append(DpuId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            {
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>The extension data</returns>
        #pragma warning restore 0108
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Accepts one call only; a second call throws, so the value set first is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet) throw new NotSupportedException(
                  "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
#pragma warning restore 0108, 1591
