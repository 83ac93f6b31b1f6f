using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IComparable = System.IComparable;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Polymorphic deserialization uses JsonSubtypes, which picks the concrete class from the
    /// "resource_type" field, so input that lacks that field cannot select a subtype.
    /// </summary>
    [DataContract(Name = "GroupScopeExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class GroupScopeExpression : Expression,  IExtensionData, IEquatable<GroupScopeExpression>, IValidatableObject
    {
        /// <summary>
        /// The values start at 1, so default(ScopeTypeEnum), which is 0, matches no named member.
        /// StringEnumConverter writes the EnumMember text ("PROJECT" or "VPC") rather than the
        /// number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeTypeEnum
        {
            /// <summary>
            /// Fixed value for enum ScopeTypeEnum: PROJECT
            /// </summary>
            [EnumMember(Value = "PROJECT")]
            PROJECT = 1,
            /// <summary>
            /// Fixed value for enum ScopeTypeEnum: VPC
            /// </summary>
            [EnumMember(Value = "VPC")]
            VPC = 2
        }
        /// <summary>
        /// Gets or Sets ScopeType
        /// </summary>
        
        private ScopeTypeEnum _ScopeType;
        /// <summary>
        /// This flag records whether ScopeType was ever assigned. An enum cannot be null, so the
        /// flag is the only way to tell "unset" apart from a real value.
        /// </summary>
        private bool _flagScopeType;

        /// <summary>
        /// Gets or Sets ScopeType
        /// </summary>
        [DataMember(Name = "scope_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ScopeTypeEnum ScopeType
        {
            get { return _ScopeType;}
            // Any assignment sets the flag, even an assignment of the default value, and the flag
            // is never cleared afterwards.
            set { _ScopeType = value; _flagScopeType = true; }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention. The property is left out of the JSON until
        /// it has been assigned, even though the DataMember is marked required.
        /// </summary>
        public bool ShouldSerializeScopeType()
        {
            return _flagScopeType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupScopeExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupScopeExpression() : base()
        {
        }
        
        private string _ScopePath;
        /// <summary>
        /// This works like the ScopeType flag. An explicit assignment of null still counts as set,
        /// and it is written as "scope_path": null.
        /// </summary>
        private bool _flagScopePath;

        /// <summary>
        /// Parent path for this scope expression
        /// </summary>
        /// <value>Parent path for this scope expression</value>
        [DataMember(Name = "scope_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ScopePath
        {
            get { return _ScopePath;}
            set { _ScopePath = value; _flagScopePath = true; }
        }
        public bool ShouldSerializeScopePath()
        {
            return _flagScopePath;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This holds a lazily built ExpandoObject view of the unknown JSON fields that were
        /// captured in _jsonExtensionData during deserialization.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs at most once while it yields a value. Later changes to
                // _jsonExtensionData are not reflected once the view exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were captured, _jsonExtensionData is null, the
                    // conditional operator yields null, and the conversion is tried again on the
                    // next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupScopeExpression);
        }

        /// <summary>
        /// Returns true if GroupScopeExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupScopeExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupScopeExpression input)
        {
            // Null input, and input of an unrelated type through Equals(object), compare unequal
            // and never throw.
            if (input == null)
                return false;
            // ScopeType is a value type, so the == test alone decides its part.
            return 
                base.Equals(input) &&
                (
                    this.ScopeType == input.ScopeType ||
                    (this.ScopeType.Equals(input.ScopeType))
                ) && 
                base.Equals(input) &&
                (
                    this.ScopePath == input.ScopePath ||
                    (this.ScopePath != null &&
                    this.ScopePath.Equals(input.ScopePath))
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
            // The hash starts from the base hash and folds each field in with multiplier 59. For
            // example, a base hash of 41 and a ScopeType hash of 2 give 41*59+2 = 2421 before
            // ScopePath is added.
            int hashCode = base.GetHashCode();
                        hashCode = hashCode * 59 + this.ScopeType.GetHashCode();
                        // Null fields are skipped, not hashed as zero. This keeps the hash
                        // consistent with Equals treating two nulls as equal.
                        if (this.ScopePath != null)
                        hashCode = hashCode * 59 + this.ScopePath.GetHashCode();
                        if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own, so every result comes from the base
            // Expression.
            foreach(var x in base.Validate() )
            {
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
            var sb = new System.Text.StringBuilder();
            sb.Append("ScopeType: " + ScopeType + ", ");
            sb.Append("ScopePath: " + ScopePath);
            return sb.ToString();
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, and a second call throws. A null first value
            // still marks it as set.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
              /// Gets or Sets __extensionData
              /// </summary>
              private object __extensionData;
              private bool _extensionDataSet;
              
    }
        /// <summary>
        /// This wrapper carries raw JSON in place of typed fields. Its serialization, equality and
        /// hashing all use that string.
        /// </summary>
        public class GroupScopeExpressionJsonWrapper : GroupScopeExpression, IJsonWrapper, IEquatable<GroupScopeExpression>
        {
            readonly string _jsonString;
            /// <summary>
            /// Scope Type for the dynamic group criteria
            /// 
            /// </summary>
            public new ScopeTypeEnum ScopeType
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

 
            /// <summary>
            /// Initializes a new instance of the <see cref="GroupScopeExpression" /> class.
            /// </summary>
            public GroupScopeExpressionJsonWrapper(string jsonString)
            {
                // The string is stored as given, with no parsing or validation.
                _jsonString = jsonString;
            }
            /// <summary>
            /// Parent path for this scope expression
            /// 
            /// </summary>
            /// <value>Parent path for this scope expression</value>
            public new string ScopePath
            {
                // This property hides with new rather than overriding, so access through a
                // GroupScopeExpression reference reaches the base property, which is never
                // assigned here.
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Returns the JSON string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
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
                return this.Equals(input as GroupScopeExpression);
            }

            /// <summary>
            /// Returns true if GroupScopeExpression instances are equal
            /// </summary>
            /// <param name="input">Instance of GroupScopeExpression to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(GroupScopeExpression input)
            {
                if (input == null)
                    return false;
                // Whitespace and key order therefore matter, and a typed input is compared in its
                // indented serialized form.
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
                // Raw JSON is never validated, so this always yields an empty result.
                yield break;
            }
        }
    
}
