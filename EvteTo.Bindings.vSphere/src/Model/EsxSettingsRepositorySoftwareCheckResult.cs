/*
 * Models the result of matching software information against a specification: a list of match
 * results plus any JSON members that map to no typed field. On deserialization those leftover
 * members go into a JObject, and AdditionalProperties turns them into an ExpandoObject on first
 * read. Equality and hashing cover the list contents and the leftover members. The wrapper
 * subclass carries raw JSON text instead of typed data. Base Equals hands any comparison with a
 * wrapper to that wrapper, so the two sides are compared as JSON text.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [DataContract(Name = "Esx.Settings.Repository.Software.CheckResult")]
    public class EsxSettingsRepositorySoftwareCheckResult: IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareCheckResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareCheckResult()
        {
        }
        /// <summary>
        /// match results from querying for matching software information against this specification
        /// </summary>
        /// <value>match results from querying for matching software information against this specification</value>
        [DataMember(Name = "matches", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsRepositorySoftwareMatchResult> Matches { get; set; }
        /// <summary>
        /// Newtonsoft.Json puts each incoming member that matches no DataMember here, and writes
        /// these members back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, so later changes to the
                // JObject are not seen. With no extension data the result stays null and the check
                // runs again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get a json string of this object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Compares two objects for structural equality
        /// </summary>
        /// <param name="input">Instance of the object to be compared with this instance</param>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareCheckResult);
        }
        /// <summary>
        /// Compares structural equality between this object and the input
        /// </summary>
        /// <param name="input">Instance of the object to be compared with this instance</param>
        public virtual bool Equals(EsxSettingsRepositorySoftwareCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparing field by field would call the wrapper's throwing getters. The wrapper's
            // Equals is used instead, which compares its stored text with this object's indented
            // ToJson.
            if (input is EsxSettingsRepositorySoftwareCheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null lists match, and a null list never matches a non-null one. Otherwise
            // SequenceEqual needs the same length and each pair equal in order, so [a, b] and [b,
            // a] differ.
            bool valueComparison =
                (
                    Matches == input.Matches ||
                    (
                        Matches != null &&
                        input.Matches != null &&
                        Matches.SequenceEqual(input.Matches)
                    )
                );
            // The leftover JSON members must also match as deep trees; when neither side has any,
            // both fields are null and DeepEquals treats them as equal.
            return valueComparison && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        public override int GetHashCode()
        {
            // Starts at 41, then each element folds in as hash*59+itemHash, with a null item
            // adding 0. Items hashing to 3 and 5 give (41*59+3)*59+5 = 142903. A null or empty
            // list leaves 41.
            int hashCode = 41;
            if (Matches != null)
            {
                foreach (var item in Matches)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties fills its ExpandoObject cache as a side effect. The
            // JObject's hash is added only when that conversion yields a value.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Matches: " + Matches?.ToString() );
            return sb.ToString();
        }
        /// <summary>
        /// Returns an empty sequence, so not even the required matches member is checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The flag, not the value, marks the setter as used. A second call throws even if the
            // first one stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Stands in for a check result when only raw JSON text is held. Matches throws, so ToJson,
    /// GetJson, ToString, Equals and GetHashCode are the usable members.
    /// </summary>
    public class EsxSettingsRepositorySoftwareCheckResultJsonWrapper: EsxSettingsRepositorySoftwareCheckResult, IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareCheckResult>
    {
        readonly string _jsonString;

        public EsxSettingsRepositorySoftwareCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override List<EsxSettingsRepositorySoftwareMatchResult> Matches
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


        /// <summary>
        /// Returns the constructor's text unchanged rather than serializing again.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareCheckResult);
        }

        public override bool Equals(EsxSettingsRepositorySoftwareCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-sensitive match of the stored text against the other side's ToJson.
            // For a typed instance that is its indented serialization, so the same data with
            // different whitespace or member order is unequal.
            return (System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);
        }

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
