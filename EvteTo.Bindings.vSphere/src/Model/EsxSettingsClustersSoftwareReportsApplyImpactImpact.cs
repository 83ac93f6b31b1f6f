using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Major impact of remediating a cluster.
    /// </summary> 
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.ApplyImpact.Impact")]
    public class EsxSettingsClustersSoftwareReportsApplyImpactImpact : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsApplyImpactImpact>, IValidatableObject
    {
        /// <summary>
        /// Keeps unmapped JSON members so they are emitted again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactImpact" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsApplyImpactImpact()
        {
        }

        /// <summary>
        /// Gets or sets Message
        /// </summary> 
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached after the first non-null conversion; with no extra
                    // members it stays null and is rebuilt on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
                }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsApplyImpactImpact);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsApplyImpactImpact instances are equal. 
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsApplyImpactImpact to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsApplyImpactImpact input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsApplyImpactImpactJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Message equality rests on VapiStdLocalizableMessage.Equals; two null messages are
            // equal.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
            // unchecked lets the 41/59 fold wrap silently on overflow.
            unchecked
            {
                int hashCode = 41;
                if (this.Message != null)
                {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Message: ").Append(Message);
            return sb.ToString();
        }
        
        /// <summary>
        /// Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data
        /// </summary> 
        public void SetExtensionData(object extensionData)
        {
            // A one-shot setter: after the first call, even one passing null, any further call
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
