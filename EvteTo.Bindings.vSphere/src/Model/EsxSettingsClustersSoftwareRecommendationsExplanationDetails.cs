/*
 * Models the details behind one recommended update or upgrade target: its display name, its
 * display version and a list of localizable explanation messages, plus any unknown JSON members
 * captured by Json.NET. ToJson writes indented JSON under the data-contract names.
 * AdditionalProperties lazily turns the captured members into an ExpandoObject. Equals and
 * GetHashCode combine the three fields with the extension data by content. Comparison with a
 * matching JsonWrapper instance is delegated to that wrapper.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VerifyAttribute = System.Runtime.Serialization.OptionalFieldAttribute;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    [DataContract(Name = "Esx.Settings.Clusters.Software.Recommendations.ExplanationDetails")]
    public class EsxSettingsClustersSoftwareRecommendationsExplanationDetails :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareRecommendationsExplanationDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRecommendationsExplanationDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareRecommendationsExplanationDetails()    
        {
        }
        

        /// <summary>
        /// Display name of the target.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Display version of the target, such as &#39;6.0 U1&#39; for 6.0.U1 target.
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }
    
        /// <summary>
        /// Reasons for why the given update/upgrade is recommended.
        /// </summary>
        [DataMember(Name = "explanation", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Explanation { get; set; }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension object and then reused. While no extension data
                // exists the result remains null.
                if (_jsonExtensionExpandoObject == null)
                {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
         		return _jsonExtensionExpandoObject;
            }
        }
        
   	    public virtual string ToJson()
        {
            // Property names come from the DataMember attributes, so DisplayVersion is written as
            // display_version and each explanation message is serialized in list order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override bool Equals(object input)
        { 
            return Equals(input as EsxSettingsClustersSoftwareRecommendationsExplanationDetails);
        }

        public virtual bool Equals(EsxSettingsClustersSoftwareRecommendationsExplanationDetails input)
        {
            if (input == null)
                return false;
            // The comparison is handed to the wrapper's Equals(object) overload, with this object
            // as the argument.
            if (input is EsxSettingsClustersSoftwareRecommendationsExplanationDetailsJsonWrapper)
                return input.Equals((object)this);
                
            // Both strings compare ordinally and case-sensitively. The explanation lists must hold
            // equal messages in the same order, judged by each message's Equals. A null list
            // equals only another null list, so a null list and an empty list differ here.
            return 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null &&
                    DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    Explanation == input.Explanation ||
                    (Explanation != null &&
                    input.Explanation != null &&
                    Explanation.SequenceEqual(input.Explanation))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            
            if (DisplayName != null)
                hashCode = hashCode * 59 + DisplayName.GetHashCode();
            
            if (DisplayVersion != null)
                hashCode = hashCode * 59 + DisplayVersion.GetHashCode();
            
            // Each message adds one multiply-and-add step, with null entries counting as 0, while
            // a null or empty list adds nothing. For example, with both strings null, Explanation
            // holding two nulls and no extension data: 41*59 = 2419, then 2419*59 = 142721.
            if (Explanation != null)
                foreach (var item in Explanation)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            // Reading AdditionalProperties caches the ExpandoObject. It is null only when the
            // extension object is null, and then nothing is added.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }
        
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("DisplayName: " + DisplayName + ", ");
            
            builder.Append("DisplayVersion: " + DisplayVersion + ", ");
            
            // Concatenating a List uses its own ToString, which prints the list's type name rather
            // than the messages it holds.
            builder.Append("Explanation: " + Explanation);
        
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Every instance passes: the method yields an empty sequence.
            yield break;
        }
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData runs. This slot is separate from the Json.NET
            // extension object that Equals and GetHashCode use.
            return __extensionData;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first call stored null.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet = false;
        }
}
#pragma warning restore 1591
