using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name is the schema name of the request that turns on cluster software
    /// management.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Software.EnableSpec")]
    public class EsxSettingsClustersEnablementSoftwareEnableSpec : IExtensionData, IEquatable<EsxSettingsClustersEnablementSoftwareEnableSpec>, IValidatableObject
    {
        /// <summary>
        /// Unrecognised JSON members are kept here so that they survive a deserialize and serialize
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first access and then reused. It is null when no extra members
                // were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementSoftwareEnableSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementSoftwareEnableSpec()
        {
        }
        
        /// <summary>
        /// Flag to indicate skipping ESX software configuration checks. * If true, skips the ESX software configuration checks before enabling software and deploys the base image on the cluster. * Note that skipping ESX software checks may result in a faulty cluster and this option should be used with caution * If false, runs ESX software checks before enabling software on the cluster. Drafts with failing software checks cannot be imported into a desired image.
        /// </summary>
                [DataMember(Name = "skip_software_check", IsRequired = true, EmitDefaultValue = true)]
                public virtual bool SkipSoftwareCheck { get; set; }



        public virtual string ToJson()
        {
            // Serializes skip_software_check even when it is false, because the member is required
            // and emits its default value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareEnableSpec);
        }

        public virtual bool Equals(EsxSettingsClustersEnablementSoftwareEnableSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersEnablementSoftwareEnableSpecJsonWrapper)
                return input.Equals((object)this);

            // Both branches test the same bool.
            return 
                (
                    this.SkipSoftwareCheck == input.SkipSoftwareCheck ||
                    (this.SkipSoftwareCheck.Equals(input.SkipSoftwareCheck))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A bool hashes to 1 for true and 0 for false.
            hashCode = hashCode * 59 + this.SkipSoftwareCheck.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SkipSoftwareCheck: " + SkipSoftwareCheck.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any later call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set " +
                "only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
