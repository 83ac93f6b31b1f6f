using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DateTime = System.DateTime;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Container for FQDN analysis configuration&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "ChildFqdnAnalysisConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildFqdnAnalysisConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildFqdnAnalysisConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildFqdnAnalysisConfig" /> class.
        /// </summary> 
        [JsonConstructor]
        public ChildFqdnAnalysisConfig(): base()
        {
        }

        /// <summary>
        /// The flag records that the setter ran at least once, even with null, so serialization and
        /// validation can tell "never set" from "set to null".
        /// </summary>
        private FqdnAnalysisConfig _FqdnAnalysisConfig;
        private bool _flagFqdnAnalysisConfig;

        /// <summary>
        /// &lt;p&gt;FQDN Analysis Configuration for a Gateway&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;FQDN Analysis Configuration for a Gateway&lt;/p&gt;</value>
        [DataMember(Name = "FqdnAnalysisConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual FqdnAnalysisConfig FqdnAnalysisConfig 
        {
            get { return _FqdnAnalysisConfig;    }
            set
            {
                _FqdnAnalysisConfig = value;
                _flagFqdnAnalysisConfig = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; while it returns false the property is left
        /// out of the JSON even though it is marked required.
        /// </summary>
        public bool ShouldSerializeFqdnAnalysisConfig()
        {
            return _flagFqdnAnalysisConfig;
        }

        // Additional properties are not used.

        #region private
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            { 
                // The conversion happens once and is cached; later changes to the extension data
                // are not reflected in the returned object.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET puts any JSON members with no matching property here during deserialization, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion private

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildFqdnAnalysisConfig);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildFqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildFqdnAnalysisConfig input)
        {
            if (input == null)
                return false;

            if (!base.Equals(input))
                return false;
            
            return 
            (
                this.FqdnAnalysisConfig == input.FqdnAnalysisConfig ||
                (this.FqdnAnalysisConfig != null &&
               this.FqdnAnalysisConfig.Equals(input.FqdnAnalysisConfig))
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
            // The hash starts from the base hash and folds in each non-null member with the
            // multiplier 59, so a member that is null leaves the value unchanged.
            int hashCode = base.GetHashCode();
            if (this.FqdnAnalysisConfig != null)
                hashCode = hashCode * 59 + this.FqdnAnalysisConfig.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("FqdnAnalysisConfig: " + this.FqdnAnalysisConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            // Resource_type is readonly.
            // Fqdn_analysis_config is required.
            if (this._flagFqdnAnalysisConfig && this._FqdnAnalysisConfig != null)
            {
                foreach (var result in _FqdnAnalysisConfig.Validate())
                {
                    yield return result;
                }
            }

            // when additional properties are used, they must be validated in a derived class
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; any later call throws, so the stored data cannot be
        /// replaced after it is set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
