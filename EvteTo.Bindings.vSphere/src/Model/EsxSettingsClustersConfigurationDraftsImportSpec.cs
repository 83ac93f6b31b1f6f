namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Spec used to setup clusterConfigurationDrafts based on configuration from a host
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ImportSpec")]
    public class EsxSettingsClustersConfigurationDraftsImportSpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsImportSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects any JSON member not mapped to a property into this object on
        /// reading, and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor used for Json Deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftsImportSpec() { }

        /// <summary>
        /// (hostLetMeDecide) Identifier of the host in the vCenter inventory
        /// </summary>
        /// <value>(hostLetMeDecide) Identifier of the host in the vCenter inventory</value>
        [System.Runtime.Serialization.DataMember(Name = "host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; if no unknown members were read the result stays null
                // and the conversion is retried on each get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A null or differently typed argument becomes null through the cast and so yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsImportSpec);
        }

        /// <summary>
        /// Determines whether the specified EsxSettingsClustersConfigurationDraftsImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsImportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDraftsImportSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.Host == input.Host ||
                    (this.Host != null && this.Host.Equals(input.Host))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps, since the project does not check arithmetic by default.
            var hashCode = 41;
            if (this.Host != null)
            {
                hashCode = (hashCode * 59) + this.Host.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Only Host is listed; extension data is left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Host: " + this.Host);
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

        /// <summary>
        /// Holds the object handed to SetExtensionData, not the JSON members gathered in
        /// AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Allowed exactly once; a second call throws even when the first one passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
