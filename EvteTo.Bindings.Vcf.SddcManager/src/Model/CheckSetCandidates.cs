using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Dynamic;
using EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Bindings.Vcf.SddcManager.Model;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Check Set Candidate
    /// </summary>
    [DataContract(Name = "CheckSetCandidates")]
    public class CheckSetCandidates : IExtensionData, IEquatable<CheckSetCandidates>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by model binders and JSON de/serializers
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public CheckSetCandidates()
        { }

        /// <summary>
        /// ID of the Check Set
        /// </summary>
        /// <value>ID of the Check Set</value>
        [DataMember(Name = "checkSetId", EmitDefaultValue = true)]
        public virtual string CheckSetId
        {
            // Reading does not set the flag, so an unassigned CheckSetId is left out when
            // serializing.
            get { return _CheckSetId; }
            set
            {
                // A null assignment counts as set and is sent as "checkSetId": null.
                _CheckSetId = value;
                // This flag is the only thing ShouldSerializeCheckSetId reads.
                _flagCheckSetId = true;
            }
        }

        /// <summary>
        /// Returns true if CheckSetId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckSetId()
        {
            // Newtonsoft.Json uses this to leave "checkSetId" out when the setter has never run.
            return _flagCheckSetId;
        }
        /// <summary>
        /// Name of the Check Set
        /// </summary>
        /// <value>Name of the Check Set</value>
        [DataMember(Name = "checkSetName", EmitDefaultValue = true)]
        public virtual string CheckSetName
        {
            get { return _CheckSetName; }
            set
            {
                // Like the other members, a null assignment still marks the value as set.
                _CheckSetName = value;
                _flagCheckSetName = true;
            }
        }

        /// <summary>
        /// Returns true if CheckSetName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckSetName()
        {
            // When this is false, "checkSetName" is left out of the output instead of being
            // written as null.
            return _flagCheckSetName;
        }
        /// <summary>
        /// Type of the Check Set
        /// </summary>
        /// <value>Type of the Check Set</value>
        [DataMember(Name = "checkSetType", EmitDefaultValue = true)]
        public virtual string CheckSetType
        {
            get { return _CheckSetType; }
            set
            {
                // Every setter call sets the flag, and the flag is never cleared.
                _CheckSetType = value;
                _flagCheckSetType = true;
            }
        }

        /// <summary>
        /// Returns true if CheckSetType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckSetType()
        {
            // Leaves "checkSetType" out of the JSON until the setter has run once.
            return _flagCheckSetType;
        }

        /// <summary>
        /// Each value is paired with a flag so that a member that was never set is told apart from
        /// one set to null.
        /// </summary>
        private string _CheckSetId;
        private bool _flagCheckSetId;
        private string _CheckSetName;
        private bool _flagCheckSetName;
        private string _CheckSetType;
        private bool _flagCheckSetType;

        /// <summary>
        /// JSON members with no matching property are collected here when reading and written back
        /// when serializing, so they survive a read and write.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The first read converts the collected members and caches the result. Later reads
                // return that same object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = ((global::Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose flag is set are written, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, ends up as null and compares unequal.
            return this.Equals(input as CheckSetCandidates);
        }

        /// <summary>
        /// Returns true if CheckSetCandidates instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetCandidates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetCandidates input)
        {
            if (input == null)
                return false;

            // Each string matches when both are null or their contents are equal, compared
            // case-sensitively. All three strings must match.
            return
                (
                this.CheckSetId == input.CheckSetId ||
                (this.CheckSetId != null &&
                this.CheckSetId.Equals(input.CheckSetId))
                ) && 
                (
                this.CheckSetName == input.CheckSetName ||
                (this.CheckSetName != null &&
                this.CheckSetName.Equals(input.CheckSetName))
                ) && 
                (
                this.CheckSetType == input.CheckSetType ||
                (this.CheckSetType != null &&
                this.CheckSetType.Equals(input.CheckSetType))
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
                // Seeded with 41 and folded as hash * 59 + member hash. With CheckSetId alone
                // non-null and hashing to h, the result is 2419 + h. Null members are skipped, not
                // folded in as 0.
                var hashCode = 41;
                if (this.CheckSetId != null)
                    hashCode = hashCode * 59 + this.CheckSetId.GetHashCode();
                if (this.CheckSetName != null)
                    hashCode = hashCode * 59 + this.CheckSetName.GetHashCode();
                if (this.CheckSetType != null)
                    hashCode = hashCode * 59 + this.CheckSetType.GetHashCode();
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
            var sb = new StringBuilder();
            // Null members print as empty text after their label.
            sb.Append("CheckSetId: ").Append(CheckSetId).Append(", ");
            sb.Append("CheckSetName: ").Append(CheckSetName).Append(", ");
            sb.Append("CheckSetType: ").Append(CheckSetType);
            return sb.ToString();
        }

        /// <summary>
        /// To valid all properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no field rules, so validation always yields nothing.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData so that the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Thrown on the second and every later call, even when the value being passed is
                // null.
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Separate from the unknown JSON members kept in _jsonExtensionData.
        /// </summary>
        private object __extensionData;
    }
    /// <summary>
    /// A JSON Wrapper class for JSON strings that implements IJsonWrapper
    /// </summary>
    public class CheckSetCandidatesJsonWrapper: CheckSetCandidates, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CheckSetCandidates>
    {
        /// <summary>
        /// The underlying JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes a JSON string
        /// </summary>
        /// <param name="jsonString">The JSON string represented by this instance</param>
        public CheckSetCandidatesJsonWrapper(string jsonString)
        {
            // Stored without parsing and returned as it stands by ToJson and GetJson.
            this._jsonString = jsonString;
        }
        

        /// <summary>
        /// ID of the Check Set
        /// </summary>
        /// <value>ID of the Check Set</value>
        public new string CheckSetId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        /// Name of the Check Set
        /// </summary>
        /// <value>Name of the Check Set</value>
        public new string CheckSetName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        /// Type of the Check Set
        /// </summary>
        /// <value>Type of the Check Set</value>
        public new string CheckSetType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
    
        /// <summary>
        /// Converts the CheckSetCandidates to a JSON string
        /// </summary>
        /// <returns>A JSON string</returns>
        public override string ToJson() { return this._jsonString; }
        /// <summary> 
        /// Returns the JSON string presentation of the object 
        /// </summary> 
        /// <returns>JSON string presentation of the object</returns> 
        public string GetJson() { return this._jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Goes to the string-based Equals declared below.
            return this.Equals(input as CheckSetCandidates);
        }

        /// <summary>
        /// Returns true if CheckSetCandidates instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetCandidates to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CheckSetCandidates input)
        {
            if (input == null)
                return false;

            // Compares ordinally, against input.ToJson(). Against a plain instance, this matches
            // only when the layout is the same as the indented output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
