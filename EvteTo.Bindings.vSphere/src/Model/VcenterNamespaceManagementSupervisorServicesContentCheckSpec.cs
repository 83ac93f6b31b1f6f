/*
 * Models a spec holding a single Content string, serialized through Newtonsoft under the
 * DataContract member names, with unknown JSON members kept in a JObject. Equality and hashing
 * cover Content plus those unknown members. When the other side is a JSON wrapper, the comparison
 * is handed to the wrapper so that both directions give the same answer. A separate object slot
 * can be filled once through SetExtensionData, and equality, hashing and output all ignore it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.ContentCheckSpec")]
    public class VcenterNamespaceManagementSupervisorServicesContentCheckSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesContentCheckSpec>, IValidatableObject
    {
        /// <summary>
        /// When reading, Newtonsoft fills this with JSON members that match no property, and it
        /// writes them back out when serializing. Only that reflection path assigns it, which is
        /// why the unused-field warning is suppressed.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 169
        private JObject _jsonExtensionData;
#pragma warning restore 169
        /// <summary>
        /// Cache built by AdditionalProperties. Once set it is not refreshed, so later changes to
        /// the JObject are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value stored by SetExtensionData, unrelated to the JSON extension members above.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorServicesContentCheckSpec()
        {
        }

        /// <summary>
        /// Base64 encoded content of the file that is being verified.
        /// </summary>
        /// <value>Base64 encoded content of the file that is being verified.</value>
        [DataMember(Name = "content", EmitDefaultValue = true)]
        public virtual string Content { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The result stays null while there is no extension data, so each read retries the
                // conversion.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The output is indented and includes "content" even when it is null, because
            // EmitDefaultValue is true. Unknown members are written back as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorServicesContentCheckSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesContentCheckSpec input)
        {
            if (input == null)
                return false;
            // A wrapper's Content cannot be read, so its text comparison decides. It matches only
            // when the wrapper holds exactly this object's indented ToJson output.
            if (input is VcenterNamespaceManagementSupervisorServicesContentCheckSpecJsonWrapper)
                return input.Equals((object)this);
            // Content is checked by reference first, which covers both being null, and then by
            // ordinal string equality. Extension data uses JToken.DeepEquals, which treats two
            // missing sets as equal.
            return 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) || 
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: Content "abc" with hash h and no extension data gives 41 * 59 + h =
                // 2419 + h; with neither, the result stays 41.
                int hashCode = 41;                
                if (this.Content != null)
                    hashCode = hashCode * 59 + this.Content.GetHashCode();
                // Reading AdditionalProperties here builds the Expando cache as a side effect. It
                // is non-null only when extension members exist.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out, and a null Content prints as "Content: ".
            sb.Append("Content: " + Content);

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so an empty or non-base64 Content passes.
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws even when the first one stored null, so the slot can be written
            // only once per instance.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
