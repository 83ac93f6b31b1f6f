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
    /// The class <c>VapiMetadataCliCommandGetRequest</c> is used for serializing/deserializing.
    /// </summary>
    [DataContract(Name = "Vapi_Metadata_Cli_Command_get_request")]
    public class VapiMetadataCliCommandGetRequest : IExtensionData, IEquatable<VapiMetadataCliCommandGetRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandGetRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataCliCommandGetRequest()
        {
        }

        /// <summary>
        /// Unique Identifier for a CLI Command.
        /// </summary>
        /// <value>Unique Identifier for a CLI Command.</value>
        [DataMember(Name = "identity", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataCliCommandIdentity Identity { get; set; }
        
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here when deserializing
        /// and writes them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <returns>Expando object with all undeclared/undescribed properites.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converted once on first read and cached, so changes made to _jsonExtensionData
            // afterwards do not show here; stays null when the input had no unknown fields.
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
            return this.Equals(input as VapiMetadataCliCommandGetRequest);
        }

        /// <returns>true, if the inputs' all property values are same.</returns>
        public virtual bool Equals(VapiMetadataCliCommandGetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataCliCommandGetRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Identity is compared with its own Equals, and two null identities count as equal.
            return 
                (
                    this.Identity == input.Identity ||
                    (this.Identity != null &&
                    this.Identity.Equals(input.Identity))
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
                if (this.Identity != null)
                {
                    // Mixing factor 59 over seed 41; for example, one Identity whose hash is 7
                    // gives 41 * 59 + 7 = 2426. The unchecked block lets overflow wrap instead of
                    // throwing.
                    hashCode = (hashCode * 59) + this.Identity.GetHashCode();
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
            // Only Identity is printed; unknown fields are left out.
            sb.Append("Identity: ").Append(this.Identity).Append("");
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
            // A one-shot setter: a second call throws even when it passes null, so the data cannot
            // be replaced once set.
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
