using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using OpenApiDateTime = global::System.DateTime;

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>Network descriptor</summary>
    [DataContract(Name = "Content.Type.Ovf.Network")]
    public class ContentTypeOvfNetwork : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentTypeOvfNetwork> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        ///<summary>Default constructor, initializes complex properties for the class ContentTypeOvfNetwork</summary>
        [JsonConstructor]
        public ContentTypeOvfNetwork() {
        }

        ///<summary>Gets and sets the property Name
        ///This label is displayed in templates.</summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        ///<summary>Gets and sets the property Description
        ///Description of the network printed in the summary in templates.</summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        ///<summary>Gets the AdditionalProperties</summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Built on first read from the JSON fields that matched no declared member, then
            // cached; stays null when there were none.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject copies the JObject, so later changes to the ExpandoObject are not
                    // serialized back out.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        ///<summary>Serializes current object to JSON</summary>
        ///<returns>JSON string representational of current object</returns>
        public virtual string ToJson() {
            // Indented output; the JSON wrapper subclass returns its stored text here instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Gets or Sets _jsonExtensionsData</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>Returns true if objects are equal</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean </returns>
        public override bool Equals(object input) {
            // Any non-ContentTypeOvfNetwork argument, including null, becomes null and so compares
            // unequal.
            return this.Equals(input as ContentTypeOvfNetwork);
        }

        ///<summary>Returns true if ContentTypeOvfNetwork instances are equal</summary>
        ///<param name="input">Instance of ContentTypeOvfNetwork to be compared</param>
        ///<returns>Boolean </returns>
        public virtual bool Equals(ContentTypeOvfNetwork input) {
            if (input == null)
                return false;
            if (input is ContentTypeOvfNetworkJsonWrapper)
                return input.Equals((object)this);
            // String fields compare ordinally and case-sensitively, and two nulls match.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) 
                && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        ///<summary>Gets the hash code</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap around instead of throwing on overflow.
            unchecked {
                    int hashCode = 41;
                    // A null field is skipped rather than mixed in, so a null Name with a set
                    // Description hashes as if only Description existed.
                    if (this.Name != null)
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Description != null)
                        hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.AdditionalProperties != null) {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        ///<summary>Gets the string presentation of the object</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString() {
            // Null values append nothing, so an unset Description prints as "Description: ".
            StringBuilder sb = new StringBuilder();
              sb.Append("Name: ").Append(Name).Append(", ");
              sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        ///<summary>To validate all properties of the instance</summary>
        ///<returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are enforced, including the required Name.
            yield break;
        }

        /// <summary>Gets the ExtensionData which can be used to deserialize additional properties</summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>Sets the ExtensionData. This property should not be used. It is by the deserializer.</summary>
        public void SetExtensionData(object extensionData) {
            // The value can be set only once per instance; a second call throws even when it
            // passes the same value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>Gets the Extension Data which is used to deserialize additional properties. This property should not be used.</summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
