using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    
    
    /// <summary>
    /// A group of alert conditions to match.
    /// </summary>
    [DataContract(Name = "contributing-symptom")]
    public class ContributingSymptom: IExtensionData, IEquatable<ContributingSymptom>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContributingSymptom" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ContributingSymptom()
        {
        }
        
        /// <summary>
        /// Gets or Sets AlertConditions
        /// </summary>
        [DataMember(Name="alertConditions", EmitDefaultValue=true)]
        public virtual List<AlertCondition> AlertConditions
        {
            get
            {
                return _AlertConditions;
            }
            set
            {
                _AlertConditions = value;
                // Any assignment, null included, marks the field as set for
                // ShouldSerializeAlertConditions.
                _flagAlertConditions = true;
            }
        }
        private List<AlertCondition> _AlertConditions;
        private bool _flagAlertConditions;
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so the field is written only after the
        /// setter has run, even if it was set to null. A type that was never assigned is left out
        /// of the JSON, not sent as null.
        /// </summary>
        public bool ShouldSerializeAlertConditions()
        {
            return _flagAlertConditions;
        }

        /// <summary>
        /// Gets or Sets SymptomDefinitionsIds
        /// </summary>
        [DataMember(Name="symptomDefinitionsIds", EmitDefaultValue=true)]
        public virtual List<string> SymptomDefinitionsIds
        {
            get
            {
                return _SymptomDefinitionsIds;
            }
            set
            {
                _SymptomDefinitionsIds = value;
                // Any assignment, null included, marks the field as set, so it will be serialized.
                _flagSymptomDefinitionsIds = true;
            }
        }
        private List<string> _SymptomDefinitionsIds;
        private bool _flagSymptomDefinitionsIds;
        public bool ShouldSerializeSymptomDefinitionsIds()
        {
            return _flagSymptomDefinitionsIds;
        }

        /// <summary>
        /// Gets or Sets SymptomId
        /// </summary>
        [DataMember(Name="symptomId", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Guid SymptomId
        {
            get
            {
                return _SymptomId;
            }
            set
            {
                _SymptomId = value;
                // Guid.Empty is a real value here. Once assigned, even to Guid.Empty, the field is
                // serialized. If it is never assigned, it is left out even though the contract
                // marks it as required.
                _flagSymptomId = true;
            }
        }
        private System.Guid _SymptomId;
        private bool _flagSymptomId;
        public bool ShouldSerializeSymptomId()
        {
            return _flagSymptomId;
        }

        /// <summary>
        /// Gets or Sets SymptomSetId
        /// </summary>
        [DataMember(Name="symptomSetId", EmitDefaultValue=true)]
        public virtual string SymptomSetId
        {
            get
            {
                return _SymptomSetId;
            }
            set
            {
                _SymptomSetId = value;
                // Any assignment, null included, marks the field as set, so it will be serialized.
                _flagSymptomSetId = true;
            }
        }
        private string _SymptomSetId;
        private bool _flagSymptomSetId;
        public bool ShouldSerializeSymptomSetId()
        {
            return _flagSymptomSetId;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // This is built once, on first read, and then cached. If the JObject changes after
                // that, the cached ExpandoObject does not show it. It stays null when there was no
                // extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose ShouldSerialize method returns true are written, plus any kept
            // extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects that are not ContributingSymptom.
            return this.Equals(input as ContributingSymptom);
        }

        /// <summary>
        /// Returns true if ContributingSymptom instances are equal
        /// </summary>
        /// <param name="input">Instance of ContributingSymptom to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContributingSymptom input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists are compared element by element, in order, with SequenceEqual. Two null
            // lists count as equal, but a null list and an empty list do not.
            return 
            (
                this.AlertConditions == input.AlertConditions ||
                this.AlertConditions != null &&
                input.AlertConditions != null &&
                this.AlertConditions.SequenceEqual(input.AlertConditions)
            ) && 
            (
                this.SymptomDefinitionsIds == input.SymptomDefinitionsIds ||
                this.SymptomDefinitionsIds != null &&
                input.SymptomDefinitionsIds != null &&
                this.SymptomDefinitionsIds.SequenceEqual(input.SymptomDefinitionsIds)
            ) && 
            (
                this.SymptomId == input.SymptomId ||
                this.SymptomId.Equals(input.SymptomId)
            ) && 
            (
                this.SymptomSetId == input.SymptomSetId ||
                (this.SymptomSetId != null &&
                this.SymptomSetId.Equals(input.SymptomSetId))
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
            // Uses the seed 41 and the multiplier 59, wrapping on overflow. For example, with only
            // SymptomId set to a Guid whose hash is h, the result is 41*59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AlertConditions != null)
                {
                    foreach (var item in this.AlertConditions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SymptomDefinitionsIds != null)
                {
                    foreach (var item in this.SymptomDefinitionsIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // SymptomId is a value type, so it always goes into the hash, even when it was
                // never set.
                hashCode = (hashCode * 59) + this.SymptomId.GetHashCode();
                if (this.SymptomSetId != null)
                {
                    hashCode = (hashCode * 59) + this.SymptomSetId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List adds its type name, not its items, to this text.
            sb.Append("AlertConditions: " + this.AlertConditions + ", ");
            sb.Append("SymptomDefinitionsIds: " + this.SymptomDefinitionsIds + ", ");
            sb.Append("SymptomId: " + this.SymptomId + ", ");
            sb.Append("SymptomSetId: " + this.SymptomSetId);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }
        
        #region IExtensionData Support

        public object GetExtensionData()
        {
            // This is separate from _jsonExtensionData. It holds only what was passed to
            // SetExtensionData.
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A second call throws, even if it passes the same value or
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
