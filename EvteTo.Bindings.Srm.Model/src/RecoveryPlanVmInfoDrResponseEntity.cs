using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Single-item response that adds _meta to the VM fields it inherits. It hides the base class's
    /// extension members with its own copies.
    /// </summary>
    [DataContract(Name = "RecoveryPlanVmInfoDrResponseEntity")]
    public class RecoveryPlanVmInfoDrResponseEntity : RecoveryPlanVmInfo, IExtensionData, IEquatable<RecoveryPlanVmInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// This private field shadows the base field of the same name, so each class level keeps
        /// its own unknown-field store.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanVmInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanVmInfoDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            // This hides the base property. Code holding a RecoveryPlanVmInfo reference reads the
            // base cache instead of this one.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RecoveryPlanVmInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if RecoveryPlanVmInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanVmInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanVmInfoDrResponseEntity input)
        {
            if (input == null)
                return false;

            // The base comparison runs first and also compares the base-level
            // AdditionalProperties.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta))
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
            // The hash starts from the base hash and then adds Meta and the extension data with
            // the same *59 step.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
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
            // Only Meta is printed. The inherited VM fields are left out of this string.
            StringBuilder sb = new StringBuilder();
            sb.Append("Meta: " + Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so any rules added here later would report after the
            // inherited ones.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #region IExtensionData Components

        private Object __extensionData = null;
        private Boolean _extensionDataSet = false;

        /// <summary>
        /// Marked new, not override. A call through a base or IExtensionData reference may reach
        /// the base storage instead.
        /// </summary>
        public new Object GetExtensionData()
        {
            return this.__extensionData;
        }

        public new void SetExtensionData(Object extensionData)
        {
            // The rule is the same as the base: set once, and any later call throws
            // NotSupportedException.
            if (!this._extensionDataSet)
            {
                this.__extensionData = extensionData;
                this._extensionDataSet = true;
            }
            else
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        }
        #endregion
    }

}
