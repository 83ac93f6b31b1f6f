/*
 * Extends the recovery plan model with a `_meta` Metadata member for single-plan responses. It
 * adds its own JSON extension-data store, equality, hashing and text form on top of
 * RecoveryPlanInfo. Its private extension fields share names with the base class's but are
 * separate fields, so each level keeps its own bag of unmatched JSON and its own one-shot
 * extension slot.
 */
namespace EvteTo.Bindings.Srm.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "RecoveryPlanInfoDrResponseEntity")]
    public class RecoveryPlanInfoDrResponseEntity : RecoveryPlanInfo, IExtensionData, IEquatable<RecoveryPlanInfoDrResponseEntity>, IValidatableObject {
        /// <summary>
        /// Holds JSON properties left unmatched at this level. It is separate from the base field
        /// of the same name and is checked on its own in Equals and GetHashCode.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData = null;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanInfoDrResponseEntity() : base() {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {
            get {
                // Built once from the extension JObject and then cached. It stays null while that
                // JObject is null, and the cache is not rebuilt if the JObject changes later.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type or a subclass becomes null here and so compares
            // unequal, even a plain RecoveryPlanInfo with identical fields.
            return this.Equals(input as RecoveryPlanInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if RecoveryPlanInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanInfoDrResponseEntity input) {
            if (input == null) {
                return false;
            }

            // base.Equals binds to the RecoveryPlanInfo overload, which checks every base field
            // and the base-level extension data before Meta and this level's bag are compared.
            return
                base.Equals(input) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null && this.Meta.Equals(input.Meta))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps equal objects hashing alike. For example, base
                // hash h and Meta hash m give h*59+m, while a null Meta leaves h.
                int hashCode = base.GetHashCode();
                if (this.Meta != null) {
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                }

                // Reading AdditionalProperties also fills its cache, and the term is added only
                // when extension data exists.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only Meta is printed; the inherited fields do not appear.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }

        public new object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Hides the base method. Interface calls reach this one because the class re-lists
        /// IExtensionData, while calls through a RecoveryPlanInfo reference set the base slot
        /// instead.
        /// </summary>
        public new void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
