/*
 * Models a group-membership expression that lists identity groups as IdentityGroupInfo entries,
 * extending the Expression base type. Setter flags drive the ShouldSerialize methods so only
 * assigned members are written, and unknown JSON properties are kept in a private JObject.
 * Equality and hashing combine the base Expression result, the ordered group list and that extra
 * JSON. The JsonWrapper subclass holds raw JSON text instead, returns it unchanged and compares by
 * it.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter picks the concrete class to create from the value of
    /// resource_type in the incoming JSON.
    /// </summary>
    [DataContract(Name = "IdentityGroupExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IdentityGroupExpression : Expression, IExtensionData, IEquatable<IdentityGroupExpression>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// List of identity groups.
        /// </summary>
        /// <value>List of identity groups.</value>
        [DataMember(Name = "identity_groups", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdentityGroupInfo> IdentityGroups
        {
            get
            {
                return _IdentityGroups;
            }

            // Any assignment, null included, sets the flag, so the list is written on the next
            // ToJson.
            set
            {
                _IdentityGroups = value;
                _flagIdentityGroups = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name; it is false for a newly constructed expression, so
        /// identity_groups is left out until assigned or read from JSON.
        /// </summary>
        public bool ShouldSerializeIdentityGroups()
        {
            return _flagIdentityGroups;
        }

        private List<IdentityGroupInfo> _IdentityGroups;

        private bool _flagIdentityGroups;

        /// <summary>
        /// Gets the additional json properties received during deserialization. 
        /// </summary>
        /// <value>The additional json properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converts captured extra JSON; the result is cached once non-null and stays
            // null while nothing extra was captured.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as IdentityGroupExpression);
        }

        public bool Equals(IdentityGroupExpression input)
        {
            // A null argument, or an object of another type passed to Equals(Object), is not
            // equal.
            if (input == null)
                return false;
            // IdentityGroups must match element by element in the same order.
            return base.Equals(input)
                &&
                (
                    this.IdentityGroups == input.IdentityGroups ||
                    this.IdentityGroups != null &&
                    input.IdentityGroups != null &&
                    this.IdentityGroups.SequenceEqual(input.IdentityGroups)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
                // Each group's hash comes from IdentityGroupInfo.GetHashCode, combined in order:
                // with base value h and groups g1, g2 the result is (h*59+g1)*59+g2.
                if (this.IdentityGroups != null)
                    foreach (var item in this.IdentityGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The check reads the lazily built ExpandoObject, caching it as a side effect;
                // when no extra JSON exists nothing is added.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert an instance of IdentityGroupExpression to string
        /// </summary>
        /// <returns>String form of IdentityGroupExpression</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T> does not override ToString, so the type name appears rather than the groups.
            sb.Append("IdentityGroups: " + IdentityGroups?.ToString() + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // First, call base.Validate() to have base class properties validated first
            foreach (var validationResult in base.Validate())
            {
                // Messages come only from Expression's Validate; the group list adds none.
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allowed once; a second call throws regardless of the value passed.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Populated by Newtonsoft.Json with properties matching no DataMember and written back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public IdentityGroupExpression() { }

        private object __extensionData;

        private bool _extensionDataSet;
    }

    /// <summary>
    /// Holds the JSON text of an IdentityGroupExpression unparsed and can be passed wherever that
    /// type is expected; ToJson and GetJson return the text as given.
    /// </summary>
    public class IdentityGroupExpressionJsonWrapper : IdentityGroupExpression, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdentityGroupExpression>
    {
        private readonly string _jsonString;

        public IdentityGroupExpressionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these use new rather than override, a caller holding the object as
        /// IdentityGroupExpression reaches the base property, which returns null, not this throwing
        /// version.
        /// </summary>
        public new List<IdentityGroupInfo> IdentityGroups
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        //Return the Json string
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overload resolution picks the typed Equals declared in this class.
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as IdentityGroupExpression);
        }

        public bool Equals(IdentityGroupExpression input)
        {
            // Compare the JSONs as strings - deserialization won't make any difference.
            if (input == null)
                return false;
            // Ordinal text match against input.ToJson(): another wrapper with identical text
            // matches, but a parsed model renders indented, so differences in whitespace alone
            // make the result false.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Based only on the stored text, so wrappers with equal text hash alike; null text
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, skipping even the base checks, since the text is never deserialized.
            yield break;
        }
    }
}
