using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Vapi = EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GenericVpcSecurityAndNatStatus
    /// </summary>

    [DataContract(Name = "GenericVpcSecurityAndNatStatus")]
    public class GenericVpcSecurityAndNatStatus : StatusEnum, Vapi.Model.IExtensionData, IEquatable<GenericVpcSecurityAndNatStatus>, Vapi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Get or Sets RealizationEntities
        /// </summary>
        private List<RealizationEntity> _RealizationEntities;
        /// <summary>
        /// Becomes true on any set, null included, so an explicitly cleared list is still
        /// serialized while an untouched one is omitted.
        /// </summary>
        private bool _flagRealizationEntities;

        /// <summary>
        /// Collection of realized security and NAT resources
        /// </summary>
        /// <value>Collection of realized security and NAT resources</value>
        [DataMember(Name="realization_entities", EmitDefaultValue=true)]
        public virtual List<RealizationEntity> RealizationEntities {
            get {
                return _RealizationEntities;
            }
            set {
                _RealizationEntities = value;
                _flagRealizationEntities = true;
            }
        }
        //check for modification in RealizationEntities
        public bool ShouldSerializeRealizationEntities() {
            // Newtonsoft.Json calls this by naming convention to decide whether
            // "realization_entities" is written.
            return _flagRealizationEntities;
        }
        /// <summary>
        /// Get or Sets Rules
        /// </summary>
        private GenericVpcStatus _Rules;
        /// <summary>
        /// Tracks whether Rules was assigned so that only assigned values are serialized.
        /// </summary>
        private bool _flagRules;

        /// <summary>
        /// Get and Set Value of Rules
        /// </summary>
        [DataMember(Name="rules", EmitDefaultValue=true)]
        public virtual GenericVpcStatus Rules {
            get {
                return _Rules;
            }
            set {
                _Rules = value;
                _flagRules = true;
            }
        }
        //check for modification in Rules
        public bool ShouldSerializeRules() {
            return _flagRules;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericVpcSecurityAndNatStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericVpcSecurityAndNatStatus() : base() { }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // Converted lazily and cached; the first read fixes the result.
            if (_jsonExtensionExpandoObject == null) {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Receives every JSON property that maps to no member, and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GenericVpcSecurityAndNatStatus);
        }

        /// <summary>
        /// Returns true if GenericVpcSecurityAndNatStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericVpcSecurityAndNatStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericVpcSecurityAndNatStatus input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated twice in this chain; the result is the same either way.
            return base.Equals(input) && 
                (
                    this.RealizationEntities == input.RealizationEntities ||
                    this.RealizationEntities != null &&
                    input.RealizationEntities != null &&
                    this.RealizationEntities.SequenceEqual(input.RealizationEntities)
                ) && base.Equals(input) &&
                (
                    this.Rules == input.Rules ||
                    (this.Rules != null &&
                    this.Rules.Equals(input.Rules))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.RealizationEntities != null)
                    foreach (var item in this.RealizationEntities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Rules != null)
                    hashCode = hashCode * 59 + this.Rules.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Vapi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base StatusEnum rules apply; this type adds none.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("RealizationEntities: " + RealizationEntities?.ToString() + ", ");
          sb.Append("Rules: " + Rules?.ToString());
          return sb.ToString();
        }


        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second assignment throws, leaving the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
