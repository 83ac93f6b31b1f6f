/*
 * Models one field entry of a resource description: a field name plus a nested
 * PolicyFineTuningResourceInfo sub-type, serialized with Newtonsoft.Json. Each setter also sets a
 * flag that the matching ShouldSerialize method returns, so serialization writes only properties
 * that were assigned. JSON properties matching no member are collected in a JObject and exposed
 * lazily as an ExpandoObject. Equality and hashing cover the name, the sub-type (recursing through
 * its fields and their details) and those extra properties. A wrapper subclass holds raw JSON text
 * instead, returns it from ToJson and compares by exact text.
 */
using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using JSONObject = System.Collections.Generic.Dictionary<string, object>;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name="PolicyFineTuningResourceInfoDetail")]
    public class PolicyFineTuningResourceInfoDetail : IExtensionData, IEquatable<PolicyFineTuningResourceInfoDetail>, IValidatableObject
    {

        /// <summary>
        /// Becomes true on the first assignment, even of null, so an assigned null name is still
        /// written while a never-assigned one is left out.
        /// </summary>
        private string _FieldName;
        private bool _flagFieldName;
        private PolicyFineTuningResourceInfo _SubType;
        private bool _flagSubType;

        /// <summary>
        /// Newtonsoft fills this during deserialization with JSON properties matching no member and
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Cache for AdditionalProperties, converted once from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Held for IExtensionData; SetExtensionData lets it be assigned only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Can be used to auto-complete CLI commands.
        /// </summary>
        [JsonConstructor]
        public PolicyFineTuningResourceInfoDetail() : base() { }

        /// <summary>
        /// Can be used to auto-complete CLI commands.
        /// </summary>
        /// <remarks>Required property</remarks>
        [DataMember(Name="field_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
                _flagFieldName = true;
            }
        }

        public bool ShouldSerializeFieldName() { return _flagFieldName; }

        /// <summary>
        /// Gets or Sets SubType
        /// </summary>
        /// <remarks>Required property</remarks>
        [DataMember(Name="sub_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyFineTuningResourceInfo SubType
        {
            get
            {
                return _SubType;
            }
            set
            {
                _SubType = value;
                _flagSubType = true;
            }
        }

        public bool ShouldSerializeSubType() { return _flagSubType; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is null the result stays null and the check repeats on
                // the next read; once converted, the cached object is returned even if the JObject
                // changes later.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The wrapper's Equals compares its text against this exact output, so the indented
            // layout matters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFineTuningResourceInfoDetail);
        }

        public bool Equals(PolicyFineTuningResourceInfoDetail input)
        {
            // The wrapper hides FieldName and SubType with new instead of overriding them, so
            // reading them through this base-typed input returns the base values and does not
            // throw.
            if (input == null)
                return false;

            // FieldName is compared by value. SubType is compared through its own Equals, which
            // recurses through nested details. Extra properties are compared by content.
            return
                (
                    this.FieldName == input.FieldName ||
                    (this.FieldName != null && this.FieldName.Equals(input.FieldName))
                ) &&
                (
                    this.SubType == input.SubType ||
                    (this.SubType != null && this.SubType.Equals(input.SubType))
                ) &&

                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With FieldName, SubType and extra data all null the hash is 41; a name hashing
                // to h gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;

                if (this.FieldName != null)
                    hashCode = hashCode * 59 + this.FieldName.GetHashCode();

                // The sub-type's hash walks its Fields list and each detail's hash in turn, so the
                // whole nested tree is visited.
                if (this.SubType != null)
                    hashCode = hashCode * 59 + this.SubType.GetHashCode();

                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect; the hash itself comes from the JObject, so content that DeepEquals
                // treats as equal hashes equal.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("FieldName: " + FieldName + ", ");

            // The nested text ends with the list's default ToString, which names the list type
            // rather than its items.
            output.Append("SubType: " + SubType?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so the required FieldName and SubType are not enforced here.
            yield break;
        }
        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData during deserialization. This should not be used by the users
        /// </summary>
        /// <param name="extensionData">Set only by deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws and keeps the first stored value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a detail by carrying raw JSON text; its typed properties throw when read
    /// through this class, while reads through the base type see the unset base fields.
    /// </summary>
    public class PolicyFineTuningResourceInfoDetailJsonWrapper : PolicyFineTuningResourceInfoDetail, IJsonWrapper, IEquatable<PolicyFineTuningResourceInfoDetail>
    {
        private readonly string _jsonString;

        public PolicyFineTuningResourceInfoDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string FieldName { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new PolicyFineTuningResourceInfo SubType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged, including null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFineTuningResourceInfoDetail);
        }

        public bool Equals(PolicyFineTuningResourceInfoDetail input)
        {
            if (input == null)
                return false;

            // For a typed input this is the indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0; otherwise two wrappers with identical text hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence; the wrapped text is not checked.
            yield break;
        }
    }

}
