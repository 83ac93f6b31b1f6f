// Auto generated code

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Contract name under which this model is serialized. Extra JSON members are kept in the
    /// extension data.
    /// </summary>
    [DataContract(Name = "Content.Library.StateInfo")]
    public class ContentLibraryStateInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentLibraryStateInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here, so they round-trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache of the extension data as an expando.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ContentLibraryStateInfo() { }

        /// <summary>
        /// Possible values: &lt;ul&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.state_active&lt;/code&gt;: If the system is aware of changes in state, then the serivce will determine if the library is ACTIVE or IN_ERROR. This is typically the standard mode of operation.&lt;/li&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.inactive&lt;/code&gt;:  If system doesn&#39;t know the state of the library, the service reports INACTIVE for the library state. It would be unaware of changes outside of it&#39;s knowledge. In this case changes in the backend are unknown until it is able to determine again the state of the library.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Possible values: &lt;ul&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.state_active&lt;/code&gt;: If the system is aware of changes in state, then the serivce will determine if the library is ACTIVE or IN_ERROR. This is typically the standard mode of operation.&lt;/li&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.inactive&lt;/code&gt;:  If system doesn&#39;t know the state of the library, the service reports INACTIVE for the library state. It would be unaware of changes outside of it&#39;s knowledge. In this case changes in the backend are unknown until it is able to determine again the state of the library.&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { 
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { 
            get;
            set;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and never refreshed. It stays null when no extra members were
                    // read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented serialization of the declared properties plus the extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryStateInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryStateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryStateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryStateInfo input) {
            if (input == null)
                return false;
            if (input is ContentLibraryStateInfoJsonWrapper)
                return input.Equals((object)this);
            // State and Message compare ordinally with case, and two nulls count as equal.
            return 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
            // Seed 41, factor 59, and null fields skipped. For example, with only Message set, the
            // result is 41*59 + Message's hash.
            int hashCode = 41;
            if (this.State != null)
                hashCode = hashCode * 59 + this.State.GetHashCode();
            if (this.Message != null)
                hashCode = hashCode * 59 + this.Message.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Shows State and Message only, without the extension data.
            StringBuilder sb = new StringBuilder();
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("Message: ").Append(Message);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns of the extension data dictionary
        /// </summary>
        /// <returns>Extension data dictionary</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data dictionary
        /// </summary>
        /// <param name="extensionData">Extension data dictionary</param>
        public void SetExtensionData(object extensionData) {
            // The setter works once only. A later call throws even when the earlier value was
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
