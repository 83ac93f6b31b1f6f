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
using JsonSubTypes;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IamComponentAuthSourceQuery = EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// This is the filter used to query login sources. It uses the same pattern: flags for fields
    /// that were set, and a store for unknown fields.
    /// </summary>
    [DataContract(Name = "IamComponentAuthSourceQuery")]
    public class IamComponentAuthSourceQuery : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IamComponentAuthSourceQuery>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines FilterField
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum FilterFieldEnum
        {
            /// <summary>
            /// These wire names are shared with the component-kind enum above. VCF_INSTANCE is the
            /// only extra value.
            /// </summary>
            [EnumMember(Value = "VCF_COMPONENT")]
            VCFCOMPONENT = 1,
            [EnumMember(Value = "MANAGEMENT_COMPONENT")]
            MANAGEMENTCOMPONENT = 2,
            [EnumMember(Value = "VCF_INSTANCE")]
            VCFINSTANCE = 3,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }
        /// <summary>
        /// Null with a cleared flag means the filter field is left out of the JSON.
        /// </summary>
        private FilterFieldEnum? _FilterField;
        private bool _flagFilterField;

        /// <summary>
        /// Filter criteria to get authentication source from SDDC based on component. SDDC component is the component managed by SDDC for which authentication source is generated
        /// </summary>
        /// <value>Filter criteria to get authentication source from SDDC based on component. SDDC component is the component managed by SDDC for which authentication source is generated</value>
        [DataMember(Name = "filterField", EmitDefaultValue = true)]
        public virtual FilterFieldEnum? FilterField 
        {
            get {
                return _FilterField;
            }
            set {
                _FilterField = value;
                // Setting the value to null still raises the flag, which writes an explicit
                // "filterField": null.
                _flagFilterField = true;
            }
        }
        /// <summary>
        /// Returns true if FilterField has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFilterField()
        {
            // Newtonsoft.Json finds this method by its name pattern, so its name must track the
            // property name.
            return _flagFilterField;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IamComponentAuthSourceQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IamComponentAuthSourceQuery() { }
        /// <summary>
        /// Value of the filter to get authentication source from SDDC. This value is either unique identifier of SDDC component for which authentication source is to be obtained or the hostname of SDDC.
        /// </summary>
        /// <value>Value of the filter to get authentication source from SDDC. This value is either unique identifier of SDDC component for which authentication source is to be obtained or the hostname of SDDC.</value>
        [DataMember(Name = "filterValue", EmitDefaultValue = true)]
        public virtual string FilterValue 
        {
            get {
                return _FilterValue;
            }
            set {
                // This takes any string as is, with no check against the FilterField kind.
                // Validate returns no results.
                _FilterValue = value;
                _flagFilterValue = true;
            }
        }
        /// <summary>
        /// This starts as null. An empty string, once assigned, is serialized as "".
        /// </summary>
        private string _FilterValue;
        private bool _flagFilterValue;

        /// <summary>
        /// Returns true if FilterValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFilterValue()
        {
            return _flagFilterValue;
        }

        /// <summary>
        /// Unknown query fields are gathered here during deserialization and written back on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cache is created on the first read. It stays null when the input had no
                    // extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as IamComponentAuthSourceQuery);
        }

        /// <summary>
        /// Returns true if IamComponentAuthSourceQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of IamComponentAuthSourceQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IamComponentAuthSourceQuery input)
        {
            if (input == null)
                return false;

            // String equality here is ordinal and case-sensitive. The wrapper's comparison ignores
            // case.
            return 
                (
                    this.FilterField == input.FilterField ||
                    (this.FilterField != null &&
                    this.FilterField.Equals(input.FilterField))
                ) && 
                (
                    this.FilterValue == input.FilterValue ||
                    (this.FilterValue != null &&
                    this.FilterValue.Equals(input.FilterValue))
                ) && (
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
                // Same scheme as above: seed 41, multiplier 59. If FilterValue is null, its step
                // is skipped rather than adding 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.FilterField.GetHashCode();
                // Skipping the step for a null FilterValue keeps the result consistent with
                // Equals. Equal objects still hash alike.
                if (this.FilterValue != null)
                {
                    hashCode = (hashCode * 59) + this.FilterValue.GetHashCode();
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
            // Extra fields are left out of this text.
            var sb = new StringBuilder();
            sb.Append("FilterField: ").Append(FilterField).Append(", ");
            sb.Append("FilterValue: ").Append(FilterValue);
            return sb.ToString();
        }
        

        /// <summary>
        /// Returns the list of validation results to validate the object
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
