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
    /// The schema is meant to be only used as the value of &#39;ChildConfigurationInstance&#39; property in a Hierarchy API call. When used in a hierarchy API call, the changes specified by the payload gets applied under the container for which the method is called. e.g On a PATCH call on URL https://&lt;policy-mgr&gt;/api/v1/domains/new-domain, if the payload contains ChildCommunityList, the changes specified by the CommunityList gets applied under /infra/domains/new-domain/community-lists/&lt;map-id&gt; where map-id is the &#39;id&#39; specified in the ChildCommunityList.
    /// </summary>
    [DataContract(Name = "ChildCommunityList")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildCommunityList : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildCommunityList>, IValidatableObject {
        /// <summary>
        /// Newtonsoft writes this member only while ShouldSerializeCommunityList returns true,
        /// which first happens once the setter has run.
        /// </summary>
        [DataMember(Name = "CommunityList", IsRequired = true, EmitDefaultValue = true)]
        public virtual CommunityList CommunityList {
            get {
                return _CommunityList;
            }
            set {
                _CommunityList = value;
                // Any assignment, null included, marks the member for output. An explicit null is
                // then written as null rather than omitted.
                _flagCommunityList = true;
            }
        }
        private CommunityList _CommunityList;
        private bool _flagCommunityList;

        /// <summary>
        /// Returns true if CommunityList has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCommunityList() {
            // False until the setter runs, so a freshly built instance leaves CommunityList out of
            // its JSON.
            return _flagCommunityList;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Lazily converted from the captured unknown members and cached on first read. It
                // stays null when there were none.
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
        /// Constructor for ChildCommunityList
        /// </summary>
        [JsonConstructor]
        public ChildCommunityList() { }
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
            // A null input or one of another type becomes null here, and the typed overload
            // returns false.
            return this.Equals(input as ChildCommunityList);
        }

        /// <summary>
        /// Returns true if ChildCommunityList instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildCommunityList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCommunityList input) {
            if (input == null)
                return false;
            // CommunityList matches when both are null, when they are the same instance, or when
            // the left one's Equals accepts the right.
            return base.Equals(input) && 
                (
                    this.CommunityList == input.CommunityList ||
                    (this.CommunityList != null &&
                    this.CommunityList.Equals(input.CommunityList))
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
            // Non-null parts fold in as hash*59+part. For example, base 3 and list hash 10 give
            // 3*59+10 = 187. Overflow wraps because arithmetic is unchecked by default.
            int hashCode = base.GetHashCode();
                if (this.CommunityList != null)
                    hashCode = hashCode * 59 + this.CommunityList.GetHashCode();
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
            sb.Append("CommunityList: ").Append(CommunityList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules are added here, so the results are only the base class's, yielded lazily.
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
            // The first call stores the value and every later call throws, so the value cannot be
            // replaced.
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
    public class ChildCommunityListJsonWrapper : ChildCommunityList, IJsonWrapper, IEquatable<ChildCommunityList> {
        /// <summary>
        /// Holds the raw JSON exactly as given. It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for ChildCommunityListJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ChildCommunityListJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Getter/Setter to satisfy the base class structure even thought we don't use it.
        /// </summary>
        public new CommunityList CommunityList {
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
            // Returns the wrapped text as is instead of serializing fields.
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
            return this.Equals(input as ChildCommunityList);
        }

        /// <summary>
        /// Returns true if ChildCommunityList instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildCommunityList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCommunityList input) {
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
            // Yields no results, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
