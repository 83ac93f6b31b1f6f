/*
 * Models a software specification's info record: a required display name plus any unknown JSON
 * members that Json.NET captures during deserialization. ToJson writes indented JSON under the
 * data-contract names. AdditionalProperties exposes the captured members lazily as an
 * ExpandoObject. Equals and GetHashCode fold those members in by content. Comparison with an
 * EsxSettingsClustersSoftwareInfoJsonWrapper is handed to the wrapper, which compares its raw text
 * against this object's ToJson.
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

    
    [DataContract(Name = "Esx.Settings.Clusters.Software.Info")]
    public class EsxSettingsClustersSoftwareInfo :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareInfo()    
        {
        }
        
        /// <summary>
        /// Display name of the software specification.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once from the extension object and then reused. While
                // there is no extension data the result stays null, and the conversion is retried
                // on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
         		return _jsonExtensionExpandoObject;
            }
        }
        
   	    /// <summary>
   	    /// Json.NET honours the DataMember names, so DisplayName is written as display_name, and
   	    /// captured extension members are written back beside it.
   	    /// </summary>
   	    public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override bool Equals(object input)
        { 
            return Equals(input as EsxSettingsClustersSoftwareInfo);
        }

        public virtual bool Equals(EsxSettingsClustersSoftwareInfo input)
        {
            if (input == null)
                return false;
            // Every typed getter on the wrapper throws, so field comparison can't run here. The
            // wrapper's Equals compares its stored text with this object's ToJson instead.
            if (input is EsxSettingsClustersSoftwareInfoJsonWrapper)
                return input.Equals((object)this);
                
            // Display names compare ordinally and case-sensitively. Additional properties compare
            // by content.
            return 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Starts at 41 and multiplies by 59 before each added part. With a null DisplayName and no
        /// extension data the result stays 41.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
            if (DisplayName != null)
                hashCode = hashCode * 59 + DisplayName.GetHashCode();
            
            // Reading AdditionalProperties builds and caches the ExpandoObject as a side effect.
            // It is null when the extension object is null, so that case adds nothing.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }
        
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("DisplayName: " + DisplayName);
            
        
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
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
            return __extensionData;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it passed null. Any later call throws
            // NotSupportedException.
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
