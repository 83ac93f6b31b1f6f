using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Transactions;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///Detailed information that the recommendation server provides for each software package in a vSphere host software recommendation.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Recommendations.ExplanationDetails" )]
    public class EsxSettingsHostsSoftwareRecommendationsExplanationDetails : IExtensionData, IEquatable<EsxSettingsHostsSoftwareRecommendationsExplanationDetails>, IValidatableObject
    {

    
        /// <summary>
        /// jsonExtensionData - container to hold all unknown extended json properties until json deserialization is complete.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// jsonExtensionExpandoObject - container to store all expanded unknown extended json properties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default Constructor to be used during deserialization.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareRecommendationsExplanationDetails() {
        }

    
        /// <summary>
        /// Gets or sets DisplayName.
        /// <para>Name of the recommended software.</para>
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

    
        /// <summary>
        /// Gets or sets DisplayVersion.
        /// <para>Version of the recommended software.</para>
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

    
        /// <summary>
        /// Gets or sets Explanation.
        /// <para>List of information about recommendation.</para>
        /// </summary>
        [DataMember(Name = "explanation", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Explanation { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted only on first read and then cached. If nothing unknown was read,
                    // this stays null and the conversion is re-tried on each read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareRecommendationsExplanationDetails);
        }
    
        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareRecommendationsExplanationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareRecommendationsExplanationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareRecommendationsExplanationDetails input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsSoftwareRecommendationsExplanationDetailsJsonWrapper)
                return input.Equals((object)this);
            // The lists must hold the same items in the same order. Item equality is whatever
            // VapiStdLocalizableMessage.Equals defines. An empty list and a null list do not
            // match.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) &&
                (
                    this.Explanation == input.Explanation ||
                    this.Explanation != null &&
                    input.Explanation != null &&
                    this.Explanation.SequenceEqual(input.Explanation)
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
            // Seed 41 and multiplier 59, wrapping on overflow. Null members are skipped, not
            // counted as 0. With only DisplayName null, the hash starts from 41 at DisplayVersion.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                if (this.Explanation != null)
                    foreach (var item in this.Explanation)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
            // The list is appended through its ToString, so this shows the list type rather than
            // the individual messages.
            sb.Append("Explanation: ").Append( Explanation).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Performs common validation on the attributes of this class
        /// </summary>
        /// <returns>IEnumerable of IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, so null or empty name, version and explanation values all
            // pass.
            yield break;
        }

        /// <summary>
        /// Function to retrieve the extension data for this object.
        /// </summary>
        /// <returns>The extension data associated with the instance.</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Function to set the extension data for this object.
        /// <para>This method should not be used, as it is invoked through deserialization only.</para>
        /// </summary>
        /// <param name="extensionData">Extension Data from body</param>
        public void SetExtensionData(Object extensionData)
        {
            // One-shot guard: only the first call stores a value, and every later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
