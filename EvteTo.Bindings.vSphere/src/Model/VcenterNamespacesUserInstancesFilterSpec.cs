using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Dynamic;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EA = EvteTo.Binding;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Represents the attributes of the Tanzu Kubernetes namespace instances used for filtering
    /// the results
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.User.Instances.FilterSpec")]
    public class VcenterNamespacesUserInstancesFilterSpec : IExtensionData, IEquatable<VcenterNamespacesUserInstancesFilterSpec>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching DataMember into this object on
        /// deserialization and writes it back on serialization. This keeps unknown fields from
        /// being lost in a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built cache of the extension data. It is filled on the first read of
        /// AdditionalProperties and is never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor, required by json_schema deserializers
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesUserInstancesFilterSpec() {
        }
        
        /// <summary>
        /// Represents the user name on whose behalf the Tanzu Kubernetes Grid Service is instantiated.
        /// </summary>
        /// <value>Represents the user name on whose behalf the Tanzu Kubernetes Grid Service is instantiated.</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }
       
        /// <summary>
        /// Container object for any additional undeclared properties on this object.
        /// </summary>
        /// <value>Container object for any additional undeclared properties on this object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The cache is rebuilt only while it is null. When there is no extension data, the
                // conversion yields null, so each later read tries again and returns null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Output is indented. Wrapper subclasses return their raw string instead, so the text
            // here can differ in layout from a wrapper's text for the same data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespacesUserInstancesFilterSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespacesUserInstancesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesUserInstancesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesUserInstancesFilterSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespacesUserInstancesFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Username is compared by value, and two null names count as equal.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null && this.Username.Equals(input.Username))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59, unchecked so overflow wraps.
                int hashCode = 41;
                if (this.Username != null) {
                   hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the model to string equivalent
        /// </summary>
        /// <returns>String presentation of the model</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only Username is printed. Extension data is left out of the text.
            sb.Append("Username: " + Username);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data can be attached once and never replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
