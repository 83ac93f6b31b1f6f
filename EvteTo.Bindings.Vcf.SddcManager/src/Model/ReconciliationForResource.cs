using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "ReconciliationForResource")]
    public class ReconciliationForResource : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ReconciliationForResource>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        private string _ResourceId;
        /// <summary>
        /// Records that ResourceId was assigned, including an assignment of null, so the field is
        /// written only when a caller set it.
        /// </summary>
        private bool _flagResourceId;
        /// <summary>
        /// Gets or Sets ConfigDriftIds
        /// </summary>
        private List<string> _ConfigDriftIds;
        /// <summary>
        /// Allows an explicit null list to be sent while an unassigned list is left out of the
        /// JSON.
        /// </summary>
        private bool _flagConfigDriftIds;
        /// <summary>
        /// Gets or Sets ApplyAll
        /// </summary>
        private bool _ApplyAll;
        /// <summary>
        /// Needed because a bool cannot be null. Without it, an unset ApplyAll would be
        /// indistinguishable from false and would always be sent.
        /// </summary>
        private bool _flagApplyAll;
        /// <summary>
        /// Gets or Sets ApplyFixes
        /// </summary>
        private bool? _ApplyFixes;
        /// <summary>
        /// Separates three states: never assigned (field omitted), assigned null (null sent) and
        /// assigned true or false.
        /// </summary>
        private bool _flagApplyFixes;
        /// <summary>
        /// Keeps any JSON members that this class does not map, so unknown fields are retained.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReconciliationForResource" /> class.
        /// </summary>
        [JsonConstructor]
        public ReconciliationForResource()
        {
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId { get { return _ResourceId; } set { _ResourceId = value; _flagResourceId = true; } }
        /// <summary>
        /// Newtonsoft consults this before writing resourceId. The member is required in the
        /// contract, yet it is still omitted until the setter has been called.
        /// </summary>
        public bool ShouldSerializeResourceId() { return _flagResourceId; }
        /// <summary>
        /// Gets or Sets ConfigDriftIds
        /// </summary>
        [DataMember(Name = "configDriftIds", EmitDefaultValue = true)]
        public virtual List<string> ConfigDriftIds { get { return _ConfigDriftIds; } set { _ConfigDriftIds = value; _flagConfigDriftIds = true; } }
        /// <summary>
        /// The list is stored by reference, so changes made to it after assignment are reflected in
        /// later serialization.
        /// </summary>
        public bool ShouldSerializeConfigDriftIds() { return _flagConfigDriftIds; }
        /// <summary>
        /// if true, all the fixes will be applied, else the fixes mentioned will be applied
        /// </summary>
        /// <value>if true, all the fixes will be applied, else the fixes mentioned will be applied</value>
        [DataMember(Name = "applyAll", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ApplyAll { get { return _ApplyAll; } set { _ApplyAll = value; _flagApplyAll = true; } }
        /// <summary>
        /// False is sent only if it was assigned explicitly. It is not sent as the default.
        /// </summary>
        public bool ShouldSerializeApplyAll() { return _flagApplyAll; }
        /// <summary>
        /// if false, only the assessments will happen and no fixes will be applied
        /// </summary>
        /// <value>if false, only the assessments will happen and no fixes will be applied</value>
        [DataMember(Name = "applyFixes", EmitDefaultValue = true)]
        public virtual bool? ApplyFixes { get { return _ApplyFixes; } set { _ApplyFixes = value; _flagApplyFixes = true; } }
        public bool ShouldSerializeApplyFixes() { return _flagApplyFixes; }

        /// <summary>
        /// Excluded from serialization. It is built once from the extension data, is null when the
        /// JSON had no unmapped members, and is then cached.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ReconciliationForResource);
        }

        /// <summary>
        /// Returns true if ReconciliationForResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ReconciliationForResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReconciliationForResource input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally. The lists must hold the same items in the same order, and
            // two null lists are equal. A null ApplyFixes equals only another null.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ConfigDriftIds == input.ConfigDriftIds ||
                    this.ConfigDriftIds != null &&
                    input.ConfigDriftIds != null &&
                    this.ConfigDriftIds.SequenceEqual(input.ConfigDriftIds)
                ) && 
                (
                    this.ApplyAll == input.ApplyAll ||
                    (this.ApplyAll.Equals(input.ApplyAll))
                ) && 
                (
                    this.ApplyFixes == input.ApplyFixes ||
                    (this.ApplyFixes != null &&
                    this.ApplyFixes.Equals(input.ApplyFixes))
                ) 

                && 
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
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ConfigDriftIds != null)
                    foreach (var item in this.ConfigDriftIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Always mixed in, because a bool never holds null.
                hashCode = hashCode * 59 + this.ApplyAll.GetHashCode();
                // A null nullable bool hashes to 0 here rather than throwing.
                hashCode = hashCode * 59 + this.ApplyFixes.GetHashCode();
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
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            // A list does not print its items here; StringBuilder appends the list object's own
            // ToString text.
            sb.Append("ConfigDriftIds: ").Append(ConfigDriftIds).Append(", ");
            sb.Append("ApplyAll: ").Append(ApplyAll).Append(", ");
            sb.Append("ApplyFixes: ").Append(ApplyFixes);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Can be assigned only once. A second call throws regardless of the value passed.
        /// </summary>
        public void SetExtensionData(object extensionData) { if (_extensionDataSet) { throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer."); } _extensionDataSet = true; __extensionData = extensionData; }
    }

    /// <summary>
    /// Carries preformatted JSON for a reconciliation request in place of the typed fields.
    /// </summary>
    public class ReconciliationForResourceJsonWrapper : ReconciliationForResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ReconciliationForResource>
    {
        private readonly string _jsonString;
        public ReconciliationForResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden members throw on both get and set. They do this only when accessed through the
        /// wrapper type.
        /// </summary>
        public new string ResourceId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        public new List<string> ConfigDriftIds { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        public new bool ApplyAll { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        public new bool? ApplyFixes { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ReconciliationForResource);
        }

        /// <summary>
        /// Returns true if ReconciliationForResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ReconciliationForResource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ReconciliationForResource input)
        {
            if (input == null)
                return false;

            // Compares the raw text. Differences in whitespace or member order make two requests
            // unequal.
            return  string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
