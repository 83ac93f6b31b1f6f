using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for a storage policy group: Name and Id are marked required, Description is
    /// optional, and JSON fields with no matching property are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.Policy.StoragePolicyGroup")]
    public class ContentTypeOvfPolicyStoragePolicyGroup : IExtensionData, IEquatable<ContentTypeOvfPolicyStoragePolicyGroup>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, so unknown
        /// fields survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties and
        /// cached, so later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data; it is only set through SetExtensionData and is
        /// not used by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfPolicyStoragePolicyGroup" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfPolicyStoragePolicyGroup()
        { }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// The policy capability id
        /// </summary>
        /// <value>The policy capability id</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, because the JObject is never
                    // created in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeOvfPolicyStoragePolicyGroup);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfPolicyStoragePolicyGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfPolicyStoragePolicyGroup to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeOvfPolicyStoragePolicyGroup input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentTypeOvfPolicyStoragePolicyGroupJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and multiplier 59 mix each non-null field in; null fields are skipped
                // rather than hashed as zero, so the field order matters.
                int hashCode = 41;
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out, so two instances that differ only in unknown fields
            // print the same.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

               // No rules are checked here, so a missing Name or Id only shows up when the
               // required members are enforced during serialization.
               yield break;
        }
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData.
        /// </summary>
        /// <param name="extensionData">_extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            /* 
             * The method should have been "internal" with "friend" access given to only the
             * auto-generated deserializer code. SetExtensionData is a generic setter method 
             * for _extensionData. However since "internal" access modifier is not available 
             * for the auto-gen code generator, the method has to be made "public" and any 
             * misuse of this method has to be handled programmatically.
             */

            // Criteria 1
            // Should not be allowed from the client code
            if (this._extensionDataSet)
            {
                // A second call throws even if the first call passed null, since the flag and not
                // the value records the assignment.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
