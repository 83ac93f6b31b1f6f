using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is intended as an abstract structure for an entity who is referenced in status but can&#39;t be expressed thru Reference (because there is no definition/schema). Typical example is the bindings that exists between Subnet, IPPool, and AddressSpace.
    /// </summary>
    [DataContract(Name = "RealizationEntity")]
    public class RealizationEntity: VpcIntentRealizationStatus, IExtensionData, IEquatable<RealizationEntity>, IValidatableObject
    {
        private VpcStatusReason _Reason;
        /// <summary>
        /// Each flag records that the setter ran, even with null, so ShouldSerialize can tell "set
        /// to null" from "never set".
        /// </summary>
        private bool _flagReason;
        private string _EntityType;
        private bool _flagEntityType;

        /// <summary>
        /// Constructs an instance of <see cref="RealizationEntity" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public RealizationEntity(): base()
        {
        }

        /// <summary>
        /// Get or sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        virtual public VpcStatusReason Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                _Reason = value;
                // Once set, the flag stays true; nothing shown ever clears it.
                _flagReason = true;
            }
        }

        /// <summary>
        /// Check if Reason has been set
        /// </summary>
        /// <returns>
        /// true if Reason has been set, false otherwise
        /// </returns>
        public bool ShouldSerializeReason()
        {
            // Newtonsoft.Json calls ShouldSerializeReason by name to decide whether to write
            // "reason", so an unset property is left out of the JSON.
            return _flagReason;
        }

        /// <summary>
        /// Get or sets EntityType
        /// <para> <b>Minimum Length: </b> <c> 1 </c> </para><para> <b>Maximum Length: </b> <c> 1024 </c> </para>
        /// </summary>
        [DataMember(Name = "entity_type", EmitDefaultValue = true)]
        virtual public string EntityType
        {
            get
            {
                return _EntityType;
            }
            set
            {
                _EntityType = value;
                _flagEntityType = true;
            }
        }

        /// <summary>
        /// Check if EntityType has been set
        /// </summary>
        /// <returns>
        /// true if EntityType has been set, false otherwise
        /// </returns>
        public bool ShouldSerializeEntityType()
        {
            return _flagEntityType;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties. Unrecognized properties shall be captured here.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; } = null;
        /// <summary>
        /// Cache for the converted extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               if (_jsonExtensionExpandoObject == null)
               {
                  // When no unknown properties were captured, this stays null and the conversion
                  // is tried again on the next read.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only properties that were
            // assigned appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as RealizationEntity);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(RealizationEntity input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-safe comparison of each member: equal when both are null or when Equals holds.
            return base.Equals(input) &&
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && base.Equals(input) && 
                (
                    this.EntityType == input.EntityType ||
                    (this.EntityType != null &&
                    this.EntityType.Equals(input.EntityType))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // Null members are skipped; otherwise each step multiplies by 59 and adds the member's
            // hash. With base 1 and a Reason hash of 2, the result is 61.
            if (this.Reason != null)
            {
                hashCode = (hashCode * 59) + this.Reason.GetHashCode();
            }

            if (this.EntityType != null)
            {
                hashCode = (hashCode * 59) + this.EntityType.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            { 
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Reason: " + Reason?.ToString() + ", ");
            sb.Append("EntityType: " + EntityType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base type come first, then the checks for this type's own members.
            foreach (IValidationResult result in base.Validate() )
            {
                yield return result;
            }

            // EntityType (string) maxLength
            if (false == string.IsNullOrEmpty(this.EntityType) && this.EntityType.Length > 1024)
            {
                // Only the upper bound is checked here. A 1025-character EntityType fails, but an
                // empty or null value passes.
                yield return new ValidationResult(
                    string.Format("Invalid value for &lt;PropertyName&gt;: {0}, length must be less than 1024.", this.EntityType),
                    new[] { "&lt;PropertyName&gt;" }
                );
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Set-once rule: a second call throws, so the stored value keeps what the first
                // caller passed.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
