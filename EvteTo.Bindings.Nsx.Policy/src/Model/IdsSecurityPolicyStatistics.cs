/*
 * Adds handling for extra JSON members to SecurityPolicyStatistics. Newtonsoft.Json puts unmatched
 * members into _jsonExtensionData, AdditionalProperties turns them into an ExpandoObject once, and
 * Equals and GetHashCode include them after the base fields.
 * IdsSecurityPolicyStatisticsJsonWrapper instead keeps a raw JSON string and uses that text for
 * ToJson, equality, hashing and validation.
 */
#pragma warning disable 108

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Dynamic;

    /// <summary>
    /// IDS statistics; adds only extra JSON member handling to SecurityPolicyStatistics.
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicyStatistics")]
    public class IdsSecurityPolicyStatistics : SecurityPolicyStatistics, IExtensionData, IEquatable<IdsSecurityPolicyStatistics>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json fills this with every member that matches no property and writes them
        /// back on serialization, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public IdsSecurityPolicyStatistics() : base()
        {
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read; null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any other type, or null, becomes null through as, and the typed overload turns that into
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSecurityPolicyStatistics);
        }

        public bool Equals(IdsSecurityPolicyStatistics input)
        {
            if (input == null)
                return false;
            // The base fields must match first. JToken.DeepEquals treats two null extension
            // objects as equal, so instances with no extra members compare on base fields alone.
            return base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash comes from the raw JObject, so it agrees with the DeepEquals
                // test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Always returns an empty string; base fields are not printed.
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The base checks pass through unchanged, and none are added.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first caller wins; setting again throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries raw JSON text; serialization and equality use that text, not the properties.
    /// </summary>
    public class IdsSecurityPolicyStatisticsJsonWrapper : IdsSecurityPolicyStatistics, IJsonWrapper, IEquatable<IdsSecurityPolicyStatistics>
    {
        private readonly string _jsonString;

        public IdsSecurityPolicyStatisticsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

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
            return this.Equals(input as IdsSecurityPolicyStatistics);
        }

        public bool Equals(IdsSecurityPolicyStatistics input)
        {
            if (input == null)
                return false;

            // Compares ordinally against input.ToJson(). A plain instance matches only if its
            // indented serialization is exactly this text, and another wrapper only if its stored
            // string is identical.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0. Otherwise equal text gives equal hashes, in line with
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is accepted without checks.
            yield break;
        }
    }
}
#pragma warning restore 108
