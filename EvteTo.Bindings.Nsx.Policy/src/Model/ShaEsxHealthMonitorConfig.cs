using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Esx Health Monitor Configuration.
    /// </summary>
    [DataContract(Name = "ShaEsxHealthMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxHealthMonitorConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEsxHealthMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places JSON members with no matching property here and writes them back
        /// out on serialization, so unrecognized fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, used by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxHealthMonitorConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public ShaEsxHealthMonitorConfig() : base()
        {
        }
    

        /// <summary>
        /// Health check interval in seconds.
        /// </summary>
        /// <value>Health check interval in seconds.</value>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval { get; private set; }

        /// <summary>
        /// Returns false as CheckInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // CheckInterval is read-only and comes from the server, so it is left out of the JSON
            // this object emits.
            return false;
        }


        /// <summary>
        /// A map of additional properties to be sent in the request or present in the response,
        /// that do not have corresponding fields declared
        /// </summary>
        /// <value>A map of additional properties to be sent in the request or present in the response,
        /// that do not have corresponding fields declared</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null when no extra members were read. The first result is cached, so later edits
                // to the extension data do not appear.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if ShaEsxHealthMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxHealthMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEsxHealthMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxHealthMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxHealthMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxHealthMonitorConfig input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null &&
                    this.CheckInterval.Equals(input.CheckInterval))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // When CheckInterval is null it contributes 0, because a null long? hashes to 0
                // instead of throwing.
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                // With no extra fields the hash depends only on the base and the interval.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("CheckInterval: " + this.CheckInterval);
            return sb.ToString();
        }
  

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply. This type adds none.
            foreach (var x in base.Validate()) yield return x;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Meant to be called once by the deserializer. A second call throws, even if the first
        /// stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a JSON string as it was received. ToJson gives back that exact text, and the typed
    /// members are not used.
    /// </summary>
    public class ShaEsxHealthMonitorConfigJsonWrapper : ShaEsxHealthMonitorConfig, IJsonWrapper, IEquatable<ShaEsxHealthMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEsxHealthMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited property so that reading or writing it throws instead of giving a
        /// value the wrapper never parsed.
        /// </summary>
        public new long? CheckInterval
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        public override bool Equals(object input) => Equals(input as ShaEsxHealthMonitorConfig);
        /// <summary>
        /// Formatting or member-order differences make the result false.
        /// </summary>
        public bool Equals(ShaEsxHealthMonitorConfig input) => input != null && string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// The wrapped text is never checked, so validation always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
