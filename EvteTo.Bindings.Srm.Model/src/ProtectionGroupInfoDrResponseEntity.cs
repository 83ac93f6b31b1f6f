using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Single-item response. It extends ProtectionGroupInfo with a "_meta" block and declares its
    /// own extension-data fields, which hide the base ones.
    /// </summary>
    [DataContract(Name = "ProtectionGroupInfoDrResponseEntity")]
    public class  ProtectionGroupInfoDrResponseEntity : ProtectionGroupInfo, IExtensionData, IEquatable<ProtectionGroupInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// A separate private field from the base one. Which of the two Newtonsoft fills with
        /// unknown fields depends on its member lookup across the class hierarchy.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject view of this class's own extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept apart from the base class's stored value and only set through this class's
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// The guard for this class only. The base class keeps its own flag.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProtectionGroupInfoDrResponseEntity() { }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Hides the base AdditionalProperties with "new" semantics, so the result depends on the
        /// static type of the reference it is read through.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Returns null when this class's extension field received no unknown JSON properties.
            get
            {
                // Converted once and then kept, the same as in the base class.
                if (_jsonExtensionExpandoObject == null)
                { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the full object, so the base fields are written together with "_meta".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain ProtectionGroupInfo compared with this type always gives false here, even
            // when all shared fields match.
            return this.Equals(input as ProtectionGroupInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ProtectionGroupInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupInfoDrResponseEntity input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // The base comparison covers every inherited field and the base AdditionalProperties.
            // This class then adds Meta and its own extension view.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is expected here, as in the base hash.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so the inherited fields stay part of it, matching
                // base.Equals in Equals.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
            // Writes only Meta. The inherited fields are not included in this text.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result first, so the base rules apply to this type as well.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns null until this class's SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Hides the base method. Calls made through a ProtectionGroupInfo reference reach the base
        /// version and its own flag.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment. A second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
