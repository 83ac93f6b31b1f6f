/*
 * Models the body that lists ESX software configuration checks to skip, serialized by
 * Newtonsoft.Json under "checks_to_skip". During deserialization, JSON members with no matching
 * property are collected into a JObject and exposed lazily as an ExpandoObject. Equality and
 * hashing cover the list element by element plus those extra members. When the other object is the
 * JsonWrapper subclass, equality is handed to it so the comparison runs on JSON text. A separate
 * object slot, settable once through SetExtensionData, holds the IExtensionData payload.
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
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Software.CheckSpec")]
    public class EsxSettingsClustersEnablementSoftwareCheckSpec : IExtensionData, IEquatable<EsxSettingsClustersEnablementSoftwareCheckSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with unmatched incoming members and writes them back when
        /// serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on the first read of AdditionalProperties and reused afterwards. It is not rebuilt
        /// if _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data the conversion result is null, so the cache
                // stays empty and later reads try again.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Kept apart from the JSON extension members. The flag below allows SetExtensionData to
        /// succeed only once.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementSoftwareCheckSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementSoftwareCheckSpec()
        {
        }
        
        /// <summary>
        /// List of ESX software configuration checks to skip.
        /// </summary>
                [DataMember(Name = "checks_to_skip", IsRequired = true, EmitDefaultValue = true)]
                public virtual List<string> ChecksToSkip { get; set; }



        /// <summary>
        /// Indented output that includes the extension members. A JsonWrapper equals this spec only
        /// when its text matches this exact formatting, character for character.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareCheckSpec);
        }

        public virtual bool Equals(EsxSettingsClustersEnablementSoftwareCheckSpec input)
        {
            if (input == null)
                return false;
            // Delegating makes a.Equals(wrapper) give the same text-based answer as
            // wrapper.Equals(a).
            if (input is EsxSettingsClustersEnablementSoftwareCheckSpecJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are null, the same instance, or equal in order. ["a","b"] and
            // ["b","a"] are unequal. Two null extension objects count as DeepEquals.
            return 
                (
                    this.ChecksToSkip == input.ChecksToSkip ||
                    (this.ChecksToSkip != null &&
                    input.ChecksToSkip != null &&
                    this.ChecksToSkip.SequenceEqual(input.ChecksToSkip))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 before adding each field.
            int hashCode = 41;
            // A null list adds nothing, so a null list and an empty list both hash to 41. For
            // ["x"] the result is 41*59 + hash("x") = 2419 + hash("x"), wrapping on overflow.
            if (this.ChecksToSkip != null)
                foreach (var item in this.ChecksToSkip)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here fills its cache as a side effect. The hash itself
            // is taken from the raw JObject.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null list prints as "ChecksToSkip: " with nothing after it.
            sb.Append("ChecksToSkip: " + ChecksToSkip?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Nothing is checked here, not even the IsRequired list.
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
            // A second call throws even if it passes the same value or null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set " +
                "only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
