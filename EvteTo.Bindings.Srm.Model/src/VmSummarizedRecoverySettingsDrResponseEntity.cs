/*
 * Models a response that holds a protected VM's summarized recovery settings together with a
 * `_meta` block. It extends VmSummarizedRecoverySettings with Metadata and its own catch-all for
 * unmatched JSON members. Json.NET populates it through the parameterless constructor, and
 * AdditionalProperties presents this class's extension JObject as a cached ExpandoObject. Equals
 * first defers to the base comparison of priority, startup action, dependent VMs, scripts and
 * migration flag, then checks Meta and this class's extension members. GetHashCode follows the
 * same order, starting from the base hash.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Specifies summarized recovery settings of a protected VM.
    /// </summary>
    [DataContract(Name = "VmSummarizedRecoverySettingsDrResponseEntity")]
    public class VmSummarizedRecoverySettingsDrResponseEntity : VmSummarizedRecoverySettings, IExtensionData, IEquatable<VmSummarizedRecoverySettingsDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Private to this class, so it is separate from the base class's field of the same name;
        /// Equals checks both, the inherited one through base.Equals.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled only by SetExtensionData and read back only by GetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;


        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // Check if _jsonExtensionExpandoObject has not been populated 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the JObject. A null JObject leaves the cache empty, so later
                    // reads try again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
            

        [JsonConstructorAttribute]
        public VmSummarizedRecoverySettingsDrResponseEntity() { }

 
        /// <summary>
        /// Gets the json representation of the model.
        /// <returns>The json representation of the model.</returns>
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);     
        }     

        public override bool Equals(object input) 
        {
            return this.Equals(input as VmSummarizedRecoverySettingsDrResponseEntity);
        }
        
        public bool Equals(VmSummarizedRecoverySettingsDrResponseEntity input)
        {
            if (input == null) 
            {
                return false;
            }
            // Binds to the base class's IEquatable overload, so the inherited settings must match
            // before Meta and the extension data are examined.
            return base.Equals(input) && 
            (
                Meta == input.Meta ||
                (Meta != null && Meta.Equals(input.Meta))
            )
            && 
            (
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
            );
        }
        public override int GetHashCode()
        {
            // Example: a base hash of 1000 with a Meta hash of 4 gives 1000*59+4 = 59004.
            int hashCode = base.GetHashCode();
            if (Meta != null)
            { 
                hashCode = hashCode * 59 + Meta.GetHashCode();
            }
            if (AdditionalProperties != null)
            { 
                // The property read above may build the cached view, but the hash uses the JObject
                // itself.
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Meta is printed; the inherited settings do not appear because base.ToString is
            // not called.
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validate this instance.
        /// <returns>List of validation errors.</returns>
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // base.Validate here runs the base implementation, which yields break, so this method
            // also yields nothing.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Rejects every call after the first, so the first stored value cannot be
                // replaced.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
