using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    ///                 Thin data structure to get a list of Groups available for this service defined
    /// by a policy entity(Service etc.)  &lt;br/&gt; Groups are un-modifiable and have some
    /// additional behavior. Based on the state of other policy entities, if groups are  &lt;br/&gt;
    /// removed at any point, they would be reinstated by the system when the state of
    /// entities is updated.  &lt;br/&gt; Groups are  &lt;br/&gt; a. Expected to be used  &lt;br/&gt; 
    /// b. consumed in security policies for setting the appliedTo field. Service profile
    /// has three predefined groups:  &lt;br/&gt; 1. /infra/service-profiles/service-
    /// profile-1/service-profile-group-1 2. /infra/service-profiles/service-
    /// profile-1/service-profile-group-2 3. /infra/service-profiles/service-profile-
    /// 1/service-profile-group-all 
    /// </summary>
    [DataContract(Name = "ServiceProfileGroups")]
    public class ServiceProfileGroups : ManagedResource, IExtensionData, IEquatable<ServiceProfileGroups>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on deserialization,
        /// so unknown fields are kept instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from the extension JObject on the first read of AdditionalProperties and
        /// reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;

    /// <summary>
    /// Latches after the first SetExtensionData call so extension data can be assigned only once.
    /// </summary>
    private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used by Json Deserializer.
        /// </summary>
        [JsonConstructor]
        public ServiceProfileGroups() : base() {
        }

        /// <summary>
        /// Gets Groups
        /// </summary>
        [DataMember(Name="groups", EmitDefaultValue=true)]
        public virtual List<GroupInfo> Groups {get; private set;}

        /// Checks whether the Groups should be serialized or not
        public bool ShouldSerializeGroups() {
            // Groups is never written out, whatever its value, so a serialized instance never
            // carries this read-only list back to the server.
            return false;
        }

        /// <summary>
        /// Gets additional properties that are not supported by the object model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // When no unknown members were captured, the extension JObject is null and this
                // getter returns null each time.
                if (_jsonExtensionExpandoObject == null) { 
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Object as stringified JSON
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
            {
            return this.Equals(input as ServiceProfileGroups);
        }

            /// <summary>
            /// Returns true if ServiceProfileGroups instances are equal
            /// </summary>
            /// <param name="input">Instance of ServiceProfileGroups to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ServiceProfileGroups input) {
                if (input == null) {
                    return false;
                }
                return 
                base.Equals(input) &&
                (
                    this.Groups == input.Groups ||
                    (this.Groups != null && input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 may overflow int; unchecked lets it wrap instead of throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.Groups != null) {
                    foreach (var item in this.Groups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints the type name, not the elements.
            sb.Append("Groups: " + Groups?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the extension data associated with current object
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with current object
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so SetExtensionData cannot replace data already assigned.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// ServiceProfileGroupsJsonWrapper can be used to wrap json string of ServiceProfileGroups to appropriate ServiceProfileGroups instance
    /// </summary>
    public class ServiceProfileGroupsJsonWrapper : ServiceProfileGroups, IJsonWrapper, IEquatable<ServiceProfileGroups> {
        /// <summary>
        /// Holds the raw JSON unchanged; ToJson and GetJson return it as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of ServiceProfileGroupsJsonWrapper 
        /// </summary>
        /// <param name="jsonString">Json string of ServiceProfileGroups to be wrapped</param>
        public ServiceProfileGroupsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported for ServiceProfileGroupsJsonWrapper. Use GetJson to retrieve the json string.
        /// </summary>
        public new  List<GroupInfo> Groups {
            get {
                 // Hides the base Groups only when the static type is the wrapper; through a
                 // base-typed reference the inherited property still runs.
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the Object as stringified JSON ._jsonString
        /// </summary>  
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string represented by current instance
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// ServiceProfileGroupsJsonWrapper intended as pure json wrapper
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
            {
            return this.Equals(input as ServiceProfileGroups);
        }

        /// <summary>
        /// Returns true if ServiceProfileGroupsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceProfileGroups to be compared</param>
        /// <returns>Boolean</returns>
        /// <remarks>ServiceProfileGroupsJsonWrapper intended as pure json wrapper</remarks>
        public new bool Equals(ServiceProfileGroups input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// ServiceProfileGroupsJsonWrapper intended as pure json wrapper so no validation is needed.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results, including none from the base class rules.
            yield break;
        }
    }
}
