using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Object with search terms for principal.
    /// </summary>
    [DataContract(Name = "VidbPrincipalSearchTerm")]
    public class VidbPrincipalSearchTerm: IExtensionData, IEquatable<VidbPrincipalSearchTerm>, IValidatableObject
    {
        
        /// <summary>
        /// Gets or Sets Operator <br/><br/>Allowed values: ["LIKE","EQUALS","EMPTY","NOT_EMPTY","UNKNOWN"]
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum LIKE for "LIKE"
            /// </summary>
            [EnumMember(Value = "LIKE")]
            LIKE = 1,
            /// <summary>
            /// Enum EQUALS for "EQUALS"
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 2,
            /// <summary>
            /// Enum EMPTY for "EMPTY"
            /// </summary>
            [EnumMember(Value = "EMPTY")]
            EMPTY = 3,
            /// <summary>
            /// Enum NOTEMPTY for "NOT_EMPTY"
            /// </summary>
            [EnumMember(Value = "NOT_EMPTY")]
            NOTEMPTY = 4,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        
        /// <summary>
        /// An enum field with no assignment holds 0, which is not one of the named values below.
        /// </summary>
        private OperatorEnum _Operator;
        /// <summary>
        /// Tracks assignment only; without it, Operator is left out of the JSON despite being
        /// marked required.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Gets or Sets Operator <br/><br/>Allowed values: [\"LIKE\",\"EQUALS\",\"EMPTY\",\"NOT_EMPTY\",\"UNKNOWN\"]
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual OperatorEnum Operator
        {
            get { return _Operator; }
            set
            {
                _Operator = value;
                // Setting the property, even to 0, turns on serialization of the value.
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Returns whether Operator should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // When this is false the required operator member is omitted from output.
            return _flagOperator;
        }

        /// <summary>
        /// Gets or Sets SearchableField <br/><br/>Allowed values: ["USERNAME","DOMAIN","FIRSTNAME","LASTNAME","DISPLAY_NAME","ROLES","IS_ACTIVE","UNKNOWN"]
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SearchableFieldEnum
        {
            /// <summary>
            /// Enum USERNAME for "USERNAME"
            /// </summary>
            [EnumMember(Value = "USERNAME")]
            USERNAME = 1,
            /// <summary>
            /// Enum DOMAIN for "DOMAIN"
            /// </summary>
            [EnumMember(Value = "DOMAIN")]
            DOMAIN = 2,
            /// <summary>
            /// Enum FIRSTNAME for "FIRSTNAME"
            /// </summary>
            [EnumMember(Value = "FIRSTNAME")]
            FIRSTNAME = 3,
            /// <summary>
            /// Enum LASTNAME for "LASTNAME"
            /// </summary>
            [EnumMember(Value = "LASTNAME")]
            LASTNAME = 4,
            /// <summary>
            /// Enum DISPLAYNAME for "DISPLAY_NAME"
            /// </summary>
            [EnumMember(Value = "DISPLAY_NAME")]
            DISPLAYNAME = 5,
            /// <summary>
            /// Enum ROLES for "ROLES"
            /// </summary>
            [EnumMember(Value = "ROLES")]
            ROLES = 6,
            /// <summary>
            /// Enum ISACTIVE for "IS_ACTIVE"
            /// </summary>
            [EnumMember(Value = "IS_ACTIVE")]
            ISACTIVE = 7,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }

        
        /// <summary>
        /// Defaults to 0, which has no name; with StringEnumConverter it would be written as the
        /// number 0.
        /// </summary>
        private SearchableFieldEnum _SearchableField;
        private bool _flagSearchableField;

        /// <summary>
        /// Gets or Sets SearchableField <br/><br/>Allowed values: [\"USERNAME\",\"DOMAIN\",\"FIRSTNAME\",\"LASTNAME\",\"DISPLAY_NAME\",\"ROLES\",\"IS_ACTIVE\",\"UNKNOWN\"]
        /// </summary>
        [DataMember(Name = "searchableField", IsRequired = true, EmitDefaultValue = true)]
        public virtual SearchableFieldEnum SearchableField
        {
            get { return _SearchableField; }
            set
            {
                _SearchableField = value;
                // Any assignment, valid name or not, marks the field for output.
                _flagSearchableField = true;
            }
        }
        /// <summary>
        /// Returns whether SearchableField should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if SearchableField has been set (boolean)</returns>
        public bool ShouldSerializeSearchableField()
        {
            // Follows the Newtonsoft ShouldSerialize naming pattern; renaming breaks conditional
            // output.
            return _flagSearchableField;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VidbPrincipalSearchTerm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VidbPrincipalSearchTerm()
        {
        }
        
        /// <summary>
        /// Gets or Sets Terms
        /// </summary>
        [DataMember(Name = "terms", EmitDefaultValue = true)]
        public virtual List<string> Terms
        {
            get { return _Terms; }
            set
            {
                _Terms = value;
                // The list is held by reference, so changes after assignment appear in later
                // serialization.
                _flagTerms = true;
            }
        }
        /// <summary>
        /// Values for the chosen operator; null when not given.
        /// </summary>
        private List<string> _Terms;
        private bool _flagTerms;
        /// <summary>
        /// Returns whether Terms should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Terms has been set (boolean)</returns>
        public bool ShouldSerializeTerms()
        {
            return _flagTerms;
        }

        /// <summary>
        /// Unmatched JSON members are collected here and re-emitted on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read; changes to the JObject afterwards are not seen.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Returns the object as a JSON format.
        /// </summary>
        /// <returns>JSON format.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VidbPrincipalSearchTerm);
        }

        /// <summary>
        /// Returns true if VidbPrincipalSearchTerm instances are equal.
        /// </summary>
        /// <param name="input">Other instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VidbPrincipalSearchTerm input)
        {
            if (input == null)
                return false;

            // Enums compare by value; the Equals branch gives the same answer as ==.
            return 
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
                ) && 
                (
                    this.SearchableField == input.SearchableField ||
                    this.SearchableField.Equals(input.SearchableField)
                ) && 
                ( 
                    this.Terms == input.Terms ||
                    (this.Terms != null &&
                    input.Terms != null &&
                    this.Terms.SequenceEqual(input.Terms))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: Operator LIKE, SearchableField USERNAME, no Terms gives (41 * 59 + 1) *
                // 59 + 1 = 142781.
                int hashCode = 41;
                // Hash code generation for property Operator
                hashCode = hashCode * 59 + this.Operator.GetHashCode();
                // Hash code generation for property SearchableField
                hashCode = hashCode * 59 + this.SearchableField.GetHashCode();
                // Hash code generation for property Terms
                if (this.Terms != null)
                    foreach (var item in this.Terms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hash code generation for property AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Operator: ").Append(Operator).Append(", ");
            sb.Append("SearchableField: ").Append(SearchableField).Append(", ");
            // Shows the list type name, not its strings.
            sb.Append("Terms: ").Append(Terms).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks, not even for the required fields.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Throws on any second call to keep the first value.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
