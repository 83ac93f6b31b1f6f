using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The schema is meant to be only used as the value of &#39;ChildConfigurationInstance&#39; property in a Hierarchy API call. When used in a hierarchy API call, the changes specified by the payload gets applied under the container for which the method is called. e.g On a PATCH call on URL https://&lt;policy-mgr&gt;/api/v1/domains/new-domain, if the payload contains ChildCommunicationMap, the changes specified by the CommunicationMap gets applied under /infra/domains/new-domain/communication-maps/&lt;map-id&gt; where map-id is the &#39;id&#39; specified in the ChildCommunicationMap.
    /// </summary>
    [DataContract(Name = "ChildCommunicationMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildCommunicationMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildCommunicationMap>, IValidatableObject {
        /// <summary>
        /// Newtonsoft calls ShouldSerializeCommunicationMap to decide whether to write this member.
        /// It is written only after the setter has run, even when the value assigned was null.
        /// </summary>
        [DataMember(Name = "CommunicationMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual CommunicationMap CommunicationMap {
            get {
                return _CommunicationMap;
            }
            set {
                _CommunicationMap = value;
                // Any assignment, including null, marks the member for output. This keeps an
                // explicit null apart from a value that was never set.
                _flagCommunicationMap = true;
            }
        }
        private CommunicationMap _CommunicationMap;
        private bool _flagCommunicationMap;

        /// <summary>
        /// Returns true if CommunicationMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCommunicationMap() {
            // False until the setter runs, so a new instance omits CommunicationMap from its JSON.
            return _flagCommunicationMap;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once from the captured unknown members and then cached. It stays null when
                // the JSON had no unknown members. Later changes to _jsonExtensionData are not
                // reflected once the cache exists.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }


        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for ChildCommunicationMap
        /// </summary>
        [JsonConstructor]
        public ChildCommunicationMap() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // Any input that is not a ChildCommunicationMap, or is null, falls through to the
            // typed overload as null and compares unequal.
            return this.Equals(input as ChildCommunicationMap);
        }

        /// <summary>
        /// Returns true if ChildCommunicationMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildCommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCommunicationMap input) {
            if (input == null)
                return false;
            // Two CommunicationMap values match when both are null, when they are the same
            // instance, or when the left one's Equals accepts the right.
            return base.Equals(input) && 
                (
                    this.CommunicationMap == input.CommunicationMap ||
                    (this.CommunicationMap != null &&
                    this.CommunicationMap.Equals(input.CommunicationMap))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null part folds in as hash*59+part, and null parts are skipped. For
            // example, base 7 and map hash 100 give 7*59+100 = 513. Overflow wraps silently
            // because C# arithmetic is unchecked by default.
            int hashCode = base.GetHashCode();
                if (this.CommunicationMap != null)
                    hashCode = hashCode * 59 + this.CommunicationMap.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }       
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("CommunicationMap: ").Append(CommunicationMap);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no rules of its own, so the results are exactly the base class's. The
            // iterator runs only when it is enumerated.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the custom property both for deserialized and for user set
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets _extensionDataSet
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the custom property to user payload
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This is a one-shot store: the first call wins and any second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Class to wrap a Json string, used to support
    /// Polymorphic deserialization
    /// </summary>
    public class ChildCommunicationMapJsonWrapper : ChildCommunicationMap, IJsonWrapper, IEquatable<ChildCommunicationMap> {
        /// <summary>
        /// The raw JSON is kept verbatim. Nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for ChildCommunicationMapJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ChildCommunicationMapJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Getter/Setter to satisfy the base class structure even thought we don't use it.
        /// </summary>
        public new CommunicationMap CommunicationMap {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert the Json String object to valid Json format
        /// </summary>
        ///<returns>Json format string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so the output is exactly what was passed to the
            // constructor, null included.
            return _jsonString;
        }

        /// <summary>
        /// Get the Actual Json
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildCommunicationMap);
        }

        /// <summary>
        /// Returns true if ChildCommunicationMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildCommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCommunicationMap input) {
            // A plain instance equals a wrapper only if its indented serialization matches
            // this text.
            return input != null ? String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so wrapped JSON is never checked here.
            yield break;
        }
    }
}
