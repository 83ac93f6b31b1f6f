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
    /// Model for a list of collectors. Only fields whose setter was called are serialized, and
    /// unknown JSON fields are kept in the extension data.
    /// </summary>
    [DataContract(Name = "collectors")]
    public class Collectors : IExtensionData, IEquatable<Collectors>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Collector
        /// </summary>
        [DataMember(Name = "collector", EmitDefaultValue = true)]
        public virtual List<Collector> Collector
        {
            get
            {
                return _Collector;
            }
            set
            {
                _Collector = value;
                // The flag is never reset, so once Collector is assigned, null included, it is
                // always written.
                _flagCollector = true;
            }
        }

        private List<Collector> _Collector;
        private bool _flagCollector;

        /// <summary>
        /// Returns whether Collector has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCollector()
        {
            // Newtonsoft.Json finds this by the name ShouldSerialize plus the property name. It
            // must be renamed together with Collector.
            return _flagCollector;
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
                    // Converted once on first access and then cached. This is null when the input
                    // had no unknown fields.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Default Constructor, required by JSON deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Collectors()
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Collector: " + Collector?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Collectors);
        }

        /// <summary>
        /// Returns true if Collectors instances are equal
        /// </summary>
        /// <param name="input">Instance of Collectors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Collectors input)
        {
            if (input == null)
                return false;

            // A null list equals only another null list. Non-null lists are compared element by
            // element in order, using each Collector's Equals.
            return 
                (
                    this.Collector == input.Collector ||
                    this.Collector != null &&
                    input.Collector != null &&
                    this.Collector.SequenceEqual(input.Collector)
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
                if (this.Collector != null)
                    foreach (var item in this.Collector)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            // The value can be set only once. A second call throws NotSupportedException.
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
    /// Holds raw JSON text. Equality, hashing and ToJson all use the string instead of the parsed
    /// properties.
    /// </summary>
    public class CollectorsJsonWrapper : Collectors, IJsonWrapper, IEquatable<Collectors>
    {
        private readonly string _jsonString;
        public CollectorsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The member is hidden rather than overridden, so access through a Collectors-typed
        /// reference returns the base value, null, instead of throwing.
        /// </summary>
        public new List<Collector> Collector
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
            return this.Equals(input as Collectors);
        }

        /// <summary>
        /// Returns true if Collectors instances are equal
        /// </summary>
        /// <param name="input">Instance of Collectors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Collectors input)
        {
            if (input == null)
                return false;

            // The same data serialized with other spacing or field order does not match.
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
