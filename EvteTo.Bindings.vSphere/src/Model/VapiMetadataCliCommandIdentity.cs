using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

#pragma warning disable

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The class <c>VapiMetadataCliCommandIdentity</c> is used for serializing/deserializing.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Cli.Command.Identity")]
    public class VapiMetadataCliCommandIdentity : IExtensionData, IEquatable<VapiMetadataCliCommandIdentity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandIdentity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataCliCommandIdentity()
        {
        }

        /// <summary>
        /// CLI Command Name.
        /// </summary>
        /// <value>CLI Command Name.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// CLI Absolute Path.
        /// </summary>
        /// <value>CLI Absolute Path.</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }
        
        /// <summary>
        /// Receives every JSON member other than name and path, and Newtonsoft.Json writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <returns>Expando object with all undeclared/undescribed properites.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built lazily and cached on first access; it is null when no unknown fields arrived.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true, if the inputs' all property values are same.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliCommandIdentity);
        }

        /// <returns>true, if the inputs' all property values are same.</returns>
        public virtual bool Equals(VapiMetadataCliCommandIdentity input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataCliCommandIdentityJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Name and Path use ordinal, case-sensitive string equality, and a pair of nulls
            // counts as equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>Hash of the property values.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Name != null)
                {
                    // For example, Name hash 3 and Path hash 5 give (41 * 59 + 3) * 59 + 5 =
                    // 142903; null members are skipped, and unchecked lets large values wrap.
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Path != null)
                {
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(this.Name).Append(", ");
            // Unknown fields are not included in this text.
            sb.Append("Path: ").Append(this.Path);
            return sb.ToString();
        }

        /// <returns>Validation result, if any.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <returns>JSON extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Difference from AdditionalProperties is that these properties are from the received JSON response and should never be sent in the request. Used by the receiver to preserve the properties it didn't recognize in case it needs to send this object back with a PUT request.
        /// </summary>
        /// <param name="extensionData">JSON extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException
            // whatever value it passes.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
