using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Tag based rate
    /// </summary>
    [DataContract(Name = "vc-tag-based-rate-factor")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public partial class VcTagBasedRateFactor : TagBasedRate, IExtensionData, IEquatable<VcTagBasedRateFactor>  , IValidatableObject
    {
        
        /// <summary>
        /// Gets or Sets ChargeAppliesType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChargeAppliesTypeEnum
        {
            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 1,
            /// <summary>
            /// Enum CPU for value: CPU
            /// </summary>
            [EnumMember(Value = "CPU")]
            CPU = 2,
            /// <summary>
            /// Enum MEMORY for value: MEMORY
            /// </summary>
            [EnumMember(Value = "MEMORY")]
            MEMORY = 3,
            /// <summary>
            /// Enum STORAGE for value: STORAGE
            /// </summary>
            [EnumMember(Value = "STORAGE")]
            STORAGE = 4,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5        }
        /// <summary>
        /// IsRequired tells the serializer to expect the member, but if it was never assigned,
        /// ShouldSerializeChargeAppliesType returns false and it is left out of the output.
        /// </summary>
        [DataMember(Name = "chargeAppliesType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ChargeAppliesTypeEnum ChargeAppliesType
        {
            get { return _ChargeAppliesType; }
            // The enum values start at 1, so a never-assigned field holds 0, which matches no
            // named member.
            set { _ChargeAppliesType = value;  _flagChargeAppliesType = true; }
        }
        private VcTagBasedRateFactor.ChargeAppliesTypeEnum _ChargeAppliesType;
        private bool _flagChargeAppliesType;
        public bool ShouldSerializeChargeAppliesType()
        {
            return _flagChargeAppliesType;
        }

        /// <summary>
        /// Newtonsoft puts JSON members not mapped to a property here on deserialization, and
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcTagBasedRateFactor" /> class.
        /// <para />
        /// </summary>
        [JsonConstructorAttribute]
        public VcTagBasedRateFactor()
        {
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; the value is null when there were no unmapped
                // members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #region private fields and methods for the dynamic expando object
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion private fields and methods for the dynamic expando object

        /// <summary>
        /// To convert the current instance of an object to its json value.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // The subtype converter on the class, keyed on "type", takes part in reading and
            // writing this object.
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcTagBasedRateFactor);
        }

        /// <summary>
        /// Returns true if VcTagBasedRateFactor instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcTagBasedRateFactor to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VcTagBasedRateFactor input)
        {
            if (input == null)
            {
                return false;
            }
            // The base TagBasedRate fields must match first.
            return base.Equals(input) && 
                (
                    this.ChargeAppliesType == input.ChargeAppliesType ||
                    this.ChargeAppliesType.Equals(input.ChargeAppliesType)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        { unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that the base fields contribute, then folds in the
                // enum and extension data with multiplier 59.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.ChargeAppliesType.GetHashCode();
                    if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only ChargeAppliesType is printed; the base fields and extension data do not appear.
            sb.Append("ChargeAppliesType: " + ChargeAppliesType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base validation result; this class adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
        #endregion
        /// <summary>
        /// Returns the extension dynamic object or the JObject
        /// if the object was deserialized.
        /// </summary>
        /// <returns>A dynamic object or JObject</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data object.
        /// </summary>
        /// <param name="extensionData">A dynamic object or a JObject.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once only; any later call throws so the first value stays.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region private fields and methods for framework support
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion private fields and methods for framework support
    }
}
