using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Product licensing Npc\&#39;s status view
    /// </summary>
    [DataContract(Name = "product-licensing-npc-status")]
    public class ProductLicensingNpcStatus : IExtensionData, IEquatable<ProductLicensingNpcStatus>, IValidatableObject
    {
        /// <summary>
        /// Records that NpcEnabled was assigned, so that an untouched false is left out of JSON
        /// rather than sent as a real value.
        /// </summary>
        private bool _flagNpcEnabled;
        private bool _NpcEnabled;

        /// <summary>
        /// Service provider NPC enablement status
        /// </summary>
        /// <value>Service provider NPC enablement status</value>
        [DataMember(Name = "npcEnabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool NpcEnabled
        {
            get { return _NpcEnabled;}
            set 
            { 
                _NpcEnabled = value;
                // Any assignment, including false and the deserializer's own set, marks the value
                // for serialization.
                _flagNpcEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if NpcEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNpcEnabled()
        {
            // Newtonsoft calls ShouldSerialize* by naming convention; returning false drops
            // "npcEnabled" from the output even though it is marked required.
            return _flagNpcEnabled;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductLicensingNpcStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductLicensingNpcStatus()
        {
        }

        /// <summary>
        /// Holds JSON members that match no property and writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Cached on first access. It is null when no unknown members were read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ProductLicensingNpcStatus);
        }

        /// <summary>
        /// Returns true if ProductLicensingNpcStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductLicensingNpcStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductLicensingNpcStatus input)
        {
            if (input == null)
                return false;

            // Both null counts as equal.
            return 
                (
                    this.NpcEnabled == input.NpcEnabled ||
                    this.NpcEnabled.Equals(input.NpcEnabled)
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
            // Wrapping on overflow keeps the multiply-and-add defined; the start is 41 * 59 = 2419
            // plus the hash of NpcEnabled.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.NpcEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NpcEnabled: ").Append(NpcEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model carries no constraints, so nothing is ever reported.
            yield break;
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores data; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
