/*
 * Models the version reported by an IPAM third party provider as a read-only Version string plus
 * any unrecognised JSON properties. Version has a private setter, so only deserialization or this
 * class can fill it. ShouldSerializeVersion returning false keeps Version out of every ToJson
 * result. Extension data is captured by Json.NET, exposed lazily as an ExpandoObject, and compared
 * together with Version in Equals and GetHashCode.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// Version of the third party provider.
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    // Version of the third party provider.
    [DataContract(Name = "IpamThirdPartyProviderVersion")]
    public class IpamThirdPartyProviderVersion : IExtensionData, System.IEquatable<IpamThirdPartyProviderVersion>, IValidatableObject
    {
        // Initializes a new instance of the <see cref="IpamThirdPartyProviderVersion" /> class.
        [JsonConstructorAttribute]
        public IpamThirdPartyProviderVersion() 
        {
        }


        /// <summary>
        /// This receives every incoming property other than version, and Json.NET writes these back
        /// out in ToJson, making them the only content that output can carry.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        // Version of the API provided by the IPAM third party provider.
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        { 
            get;
            // Json.NET can assign through this private setter because the property carries
            // DataMember, so values arrive from parsed JSON.
            private set; 
        }

        /// <summary>
        /// This always returns false, so a parsed object with Version 2.0 serializes as an empty
        /// object plus any extension properties.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        // Converts to json.
        public virtual string ToJson() 
        { 
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        // Returns true if IpamThirdPartyProviderVersion instances are equal
        public override bool Equals(object input)
        {
            return this.Equals(input as IpamThirdPartyProviderVersion);
        }

        // Returns true if IpamThirdPartyProviderVersion instances are equal
        public bool Equals(IpamThirdPartyProviderVersion input)
        {
            if (input == null)
                return false;

            // Null-safe comparison of Version.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        // Gets the hash code
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // A null Version is skipped rather than hashed, leaving the seed 41 unchanged for
                // that step. Reading AdditionalProperties below also builds and caches the
                // ExpandoObject.
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        // Gets the string presentation of the object
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// This is one-shot: the first call stores the value, and any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
