/*
 * Models a discovered bare metal server as a JSON data object built on DiscoveredResource, holding
 * its core count, external and source identifiers and operating system info. Each property setter
 * also raises a private flag, and the matching ShouldSerialize method hands that flag to Json.NET.
 * Serialization therefore writes only properties that were assigned or present in the parsed JSON,
 * even when their value is null. JSON keys the model does not declare are kept in a JObject and
 * can be read back as an ExpandoObject. Equality, hashing and validation each start from the
 * DiscoveredResource result and then fold in this class's own members.
 */
#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion

    /// <summary>
    /// Because of DataContract, Json.NET serializes opt-in here: the DataMember names supply the
    /// snake_case JSON keys, and members without DataMember are not written as properties.
    /// </summary>
    [DataContract(Name = "BareMetalServer")]
    public class BareMetalServer : DiscoveredResource, IExtensionData, IEquatable<BareMetalServer>, IValidatableObject
    {
        private long? _CpuCores;
        /// <summary>
        /// Starts false and becomes true on the first setter call, whatever value is assigned;
        /// nothing here resets it.
        /// </summary>
        private bool _flagCpuCores;

        [DataMember(Name = "cpu_cores", EmitDefaultValue = true)]
        public virtual long? CpuCores
        {
            get
            {
                return _CpuCores;
            }

            set
            {
                _CpuCores = value;
                _flagCpuCores = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by naming convention before writing cpu_cores. A fresh
        /// instance omits the key, while one whose CpuCores was set to null writes it as null
        /// because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeCpuCores()
        {
            return _flagCpuCores;
        }

        private string _ExternalId;
        private bool _flagExternalId;

        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId
        {
            get
            {
                return _ExternalId;
            }

            set
            {
                _ExternalId = value;
                _flagExternalId = true;
            }
        }

        public bool ShouldSerializeExternalId()
        {
            return _flagExternalId;
        }

        private string _SourceId;
        private bool _flagSourceId;

        [DataMember(Name = "source_id", EmitDefaultValue = true)]
        public virtual string SourceId
        {
            get
            {
                return _SourceId;
            }

            set
            {
                _SourceId = value;
                _flagSourceId = true;
            }
        }

        public bool ShouldSerializeSourceId()
        {
            return _flagSourceId;
        }

        private OsInfo _OsInfo;
        private bool _flagOsInfo;

        [DataMember(Name = "os_info", EmitDefaultValue = true)]
        public virtual OsInfo OsInfo
        {
            get
            {
                return _OsInfo;
            }

            set
            {
                _OsInfo = value;
                _flagOsInfo = true;
            }
        }

        public bool ShouldSerializeOsInfo()
        {
            return _flagOsInfo;
        }

        /// <summary>
        /// When deserializing, Json.NET fills this with every JSON key that matches no declared
        /// member, and it writes those keys back out when serializing, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value handed in through SetExtensionData. It is separate from the JSON extension
        /// data above and is read only by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached, so later changes to _jsonExtensionData
                // do not show here. When no unknown keys were captured the result stays null and
                // the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public BareMetalServer()
        {
        }
        
        /// <summary>
        /// Returns a JSON string that represents the model object.
        /// </summary>
        public override string ToJson()
        {
            // Indented output goes through the ShouldSerialize checks, so unset properties are
            // left out and captured extension keys are written along with the declared ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BareMetalServer);
        }

        /// <summary>
        /// Returns true if BareMetalServer instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServer input)
        {
            if (input == null)
            {
                return false;
            }
            // Assignment flags are not compared: a server whose SourceId was set to null equals
            // one whose SourceId was never set, although their JSON differs. Extension data is
            // compared structurally, so two instances with no unknown keys match on that part.
            return base.Equals(input) && 
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    this.CpuCores.Equals(input.CpuCores))
                ) && 
                base.Equals(input) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
                ) && 
                base.Equals(input) && 
                (
                    this.OsInfo == input.OsInfo ||
                    (this.OsInfo != null &&
                    this.OsInfo.Equals(input.OsInfo))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each value is folded in as hash*59+value, and unchecked lets overflow wrap. Example:
            // a base hash of 1 and CpuCores 4 with nothing else set gives 1*59+4 = 63. A null
            // CpuCores still multiplies by 59 but adds 0.
            int hashCode = base.GetHashCode();
            unchecked
            {
                hashCode = (hashCode * 59) + this.CpuCores.GetHashCode();
                if (this.ExternalId != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                }
                if (this.SourceId != null)
                {
                    hashCode = (hashCode * 59) + this.SourceId.GetHashCode();
                }
                if (this.OsInfo != null)
                {
                    hashCode = (hashCode * 59) + this.OsInfo.GetHashCode();
                }
                // Reading AdditionalProperties here triggers the lazy ExpandoObject conversion as
                // a side effect; the hash itself comes from the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null CpuCores or OsInfo prints as an empty string, and extension keys and base
            // members are not listed.
            sb.Append("CpuCores: " + this.CpuCores.ToString() + ", ");
            sb.Append("ExternalId: " + this.ExternalId + ", ");
            sb.Append("SourceId: " + this.SourceId + ", ");
            sb.Append("OsInfo: " + this.OsInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so the results are exactly those of DiscoveredResource.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value and any later call throws, so once set the value
            // cannot be replaced, not even with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
