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
    /// Symptoms and alerts that contribute to badge score.
    /// </summary>
    [DataContract(Name = "contributing-symptoms")]
    public class ContributingSymptoms: IExtensionData, IEquatable<ContributingSymptoms>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContributingSymptoms" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ContributingSymptoms()
        {
        }
        
        /// <summary>
        /// Gets or Sets ContributingSymptoms
        /// </summary>
        [DataMember(Name="contributingSymptoms", EmitDefaultValue=true)]
        public virtual List<ContributingSymptom> _ContributingSymptoms
        {
            // The property carries a leading underscore, but the DataMember name keeps the JSON
            // key "contributingSymptoms".
            get
            {
                return __ContributingSymptoms;
            }
            set
            {
                __ContributingSymptoms = value;
                _flag_ContributingSymptoms = true;
            }
        }
        private List<ContributingSymptom> __ContributingSymptoms;
        private bool _flag_ContributingSymptoms;
        /// <summary>
        /// Newtonsoft.Json finds this by its name, which is "ShouldSerialize" plus the property
        /// name. Renaming the property without renaming this method stops the filtering. Any
        /// assignment, null included, turns it on.
        /// </summary>
        public bool ShouldSerialize_ContributingSymptoms()
        {
            return _flag_ContributingSymptoms;
        }

        /// <summary>
        /// Unmatched JSON members are kept here on read and written back on write.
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
                // This is built lazily and cached. Later changes to the JObject do not show in it.
                // It stays null when there was no extension data.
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
            // Each nested ContributingSymptom applies its own ShouldSerialize rules while being
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContributingSymptoms);
        }

        /// <summary>
        /// Returns true if ContributingSymptoms instances are equal
        /// </summary>
        /// <param name="input">Instance of ContributingSymptoms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContributingSymptoms input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists are compared in order, using ContributingSymptom.Equals for each element.
            // Two nulls count as equal, but null and empty do not.
            return 
            (
                this._ContributingSymptoms == input._ContributingSymptoms ||
                this._ContributingSymptoms != null &&
                input._ContributingSymptoms != null &&
                this._ContributingSymptoms.SequenceEqual(input._ContributingSymptoms)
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
            // Uses the seed 41 and the multiplier 59. For example, with no list and no extension
            // data, the result is 41. The list adds the hash code of each of its items, in order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._ContributingSymptoms != null)
                {
                    foreach (var item in this._ContributingSymptoms)
                    {
                        hashCode = (hashCode * 59) + (item != null ? item.GetHashCode() : 0);
                    }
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
            sb.Append("_ContributingSymptoms: " + this._ContributingSymptoms);
            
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
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A second call throws.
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
