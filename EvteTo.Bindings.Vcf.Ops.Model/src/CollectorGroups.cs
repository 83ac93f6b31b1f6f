using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for a list of collector groups. Each property records whether it was assigned, so a
    /// value explicitly set to null is still written while an untouched one is left out.
    /// </summary>
    [DataContract(Name = "collector-groups")]
    public class CollectorGroups : IExtensionData, IEquatable<CollectorGroups>, IValidatableObject
    {
        private List<CollectorGroup> __CollectorGroups;
        /// <summary>
        /// Set by the property setter and never cleared, so after any assignment the field stays in
        /// the output, even when it is assigned null.
        /// </summary>
        private bool _flag_CollectorGroups;

        /// <summary>
        /// Gets or Sets _CollectorGroups
        /// </summary>
        [DataMember(Name = "collectorGroups", EmitDefaultValue = true)]
        public virtual List<CollectorGroup> _CollectorGroups
        {
            get
            {
                return __CollectorGroups;
            }
            set
            {
                __CollectorGroups = value;
                _flag_CollectorGroups = true;
            }
        }

        /// <summary>
        /// Returns whether _CollectorGroups has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerialize_CollectorGroups()
        {
            // Newtonsoft.Json calls this by naming convention before writing _CollectorGroups.
            // Renaming either member breaks the pairing, and the field would then always be
            // written.
            return _flag_CollectorGroups;
        }



        /// <summary>
        /// Catch all container for missing properties in the wire model.
        /// </summary>
        /// <value>AdditionalPropertiesClass</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets for additional properties
        /// DEPRECATION NOTICE: It's soft deprecated in favour of ExtensionData 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown JSON fields and cached. Later changes to those
                    // fields are not reflected here. When no unknown fields were read, this stays
                    // null.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Default Constructor, required by JSON deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CollectorGroups()
        {
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder _CollectorGroups_sb = new StringBuilder();
            _CollectorGroups_sb.Append("_CollectorGroups: " + _CollectorGroups?.ToString());
            return _CollectorGroups_sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CollectorGroups);
        }

        /// <summary>
        /// Returns true if CollectorGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorGroups input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference, both null, or element-wise equal. A
            // null list never equals an empty one.
            return 
                (
                    this._CollectorGroups == input._CollectorGroups ||
                    this._CollectorGroups != null &&
                    input._CollectorGroups != null &&
                    this._CollectorGroups.SequenceEqual(input._CollectorGroups)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._CollectorGroups != null)
                    foreach (var item in this._CollectorGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        


        #region IExtensionData
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only. A second call throws and leaves the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Private backing fields for IExtensionData, not serialized
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// Carries raw JSON exactly as received instead of parsed fields. Serialization and equality go
    /// through the stored string.
    /// </summary>
    public class CollectorGroupsJsonWrapper : CollectorGroups, IJsonWrapper, IEquatable<CollectorGroups>
    {
        private readonly string _jsonString;
        public CollectorGroupsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with "new" instead of overriding it. Code that holds the
        /// object through a CollectorGroups reference reaches the base getter, which returns null
        /// rather than throwing.
        /// </summary>
        public new List<CollectorGroup> _CollectorGroups
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so the formatting, field order and unknown fields
            // of the source are kept.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CollectorGroups);
        }

        /// <summary>
        /// Returns true if CollectorGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorGroups input)
        {
            if (input == null)
                return false;

            // Compares against the other object's JSON text. Differences in whitespace or field
            // order make equal data compare unequal, and a plain CollectorGroups is compared
            // through its indented serialization.
            return string.Compare(_jsonString, input.ToJson(),
            System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
