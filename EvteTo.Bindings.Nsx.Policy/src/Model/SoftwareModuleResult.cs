using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for the list of software modules in a deployment. The list is written to JSON
    /// only after it has been assigned.
    /// </summary>
    [DataContract(Name = "SoftwareModuleResult")]
    public class SoftwareModuleResult : IExtensionData, IEquatable<SoftwareModuleResult>, IValidatableObject
    {
        /// <summary>
        /// Property for field {@link #software_modules}.
        /// </summary>
        private List<SoftwareModule> _SoftwareModules;
        /// <summary>
        /// Marks the list as present even when it was assigned null.
        /// </summary>
        private bool _flagSoftwareModules;

        /// <summary>
        /// Keeps unknown JSON members so they survive deserialization and serialization.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0649
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;
 
        /// <summary>
        /// SoftwareModuleResult
        /// </summary>
        [JsonConstructor]
        public SoftwareModuleResult()
        {

        }
        
        /// <summary>
        /// Critical software module of smartnic deployment
        /// </summary>
        [DataMember(Name = "software_modules", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SoftwareModule> SoftwareModules
        {
            set 
            {
                _SoftwareModules = value;
                _flagSoftwareModules = true;
            }
            get
            {

                return _SoftwareModules;
            }
        }

        /// <summary>
        /// When this returns false, Newtonsoft.Json omits "software_modules" instead of writing
        /// null.
        /// </summary>
        public bool ShouldSerializeSoftwareModules()
        {
            return _flagSoftwareModules;
        }
        /// <summary>
        /// Bag of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null) {
                    // Computed once. Null when the JSON carried no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }   
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as SoftwareModuleResult);
        }

        /// <summary>
        /// Returns true if SoftwareModuleResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModuleResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModuleResult input)
        {
            if (input == null)
                return false;

            // The lists must contain equal modules in the same order, since each element goes
            // through SoftwareModule.Equals. A null list equals only another null list.
            return 
                (
                    SoftwareModules == input.SoftwareModules ||
                    SoftwareModules != null &&
                    input.SoftwareModules != null &&
                    SoftwareModules.SequenceEqual(input.SoftwareModules)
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
            int hashCode = 41;
            if (SoftwareModules != null)
                foreach (var item in SoftwareModules)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name, not the modules in it.
            sb.Append("SoftwareModules: ").Append(SoftwareModules);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                // The extension data can be set only once per instance.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
