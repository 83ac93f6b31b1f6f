/*
 * Models whether software enablement is on for a cluster, through a single required "enabled" flag
 * serialized with Newtonsoft.Json. JSON members with no matching property are kept in a JObject,
 * re-emitted on serialization and offered lazily as an ExpandoObject. Equality checks the flag and
 * deep-compares the extra members, handing off to the JsonWrapper subclass for a text comparison
 * when the other side is one. SetExtensionData accepts one call and rejects any further ones.
 */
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
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Software.Info")]
    public class EsxSettingsClustersEnablementSoftwareInfo : IExtensionData, IEquatable<EsxSettingsClustersEnablementSoftwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Collects incoming members that have no matching property, so they appear again in
        /// ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached copy for AdditionalProperties, created on the first read that finds extension
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Payload for the IExtensionData interface, with no link to the JSON extension members.
        /// The flag marks that it has been set.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementSoftwareInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementSoftwareInfo()
        {
        }
        
        /// <summary>
        /// Flag to indicate if enabled
        /// </summary>
                [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
                public virtual bool Enabled { get; set; }



        /// <summary>
        /// Produces indented text. A JsonWrapper compares its string against exactly this output.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareInfo);
        }

        public virtual bool Equals(EsxSettingsClustersEnablementSoftwareInfo input)
        {
            if (input == null)
                return false;
            // Keeps a.Equals(wrapper) and wrapper.Equals(a) consistent by letting the wrapper
            // decide.
            if (input is EsxSettingsClustersEnablementSoftwareInfoJsonWrapper)
                return input.Equals((object)this);

            // For a bool, == and Equals give the same answer, so the flag matches only when both
            // values are equal.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A bool hashes to 1 or 0. With no extension data, true gives 41*59 + 1 = 2420 and
            // false gives 2419.
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            // The getter caches the ExpandoObject here as a side effect. The hash itself comes
            // from the JObject.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints "Enabled: True" or "Enabled: False". Extension members are left out.
            sb.Append("Enabled: " + Enabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// No checks run, so the required flag is not enforced here.
        /// </summary>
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
            // Any call after the first throws, whatever value it passes.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set " +
                "only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
