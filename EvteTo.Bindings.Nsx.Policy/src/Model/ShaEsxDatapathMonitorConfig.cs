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
    /// Esx datapath Monitor Configuration.
    /// </summary>
    [DataContract(Name = "ShaEsxDatapathMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxDatapathMonitorConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEsxDatapathMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects any JSON member with no declared property into this object on
        /// deserialization and writes it back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read and then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxDatapathMonitorConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public ShaEsxDatapathMonitorConfig() : base()
        {
        }
    

        /// <summary>
        /// Health check interval in seconds
        /// </summary>
        /// <value>Health check interval in seconds</value>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval { get; private set; }

        /// <summary>
        /// Returns false as CheckInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // The server owns this value, so it is read from responses but never written back,
            // even when it holds a value.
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
                // Returns null when the JSON had no extra members. The conversion runs once, so
                // later changes to the extension data are not reflected.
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
        /// Returns true if ShaEsxDatapathMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxDatapathMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEsxDatapathMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxDatapathMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxDatapathMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxDatapathMonitorConfig input)
        {
            if (input == null)
                return false;

            // Base fields are compared first.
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
                // A null interval hashes to 0 here instead of throwing, because GetHashCode on an
                // empty long? returns 0.
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                // Skipped when there are no extra fields, so the hash then depends only on the
                // base and CheckInterval.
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
            // This type adds no rules of its own. Any results come only from the base class.
            foreach (var x in base.Validate()) yield return x;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Write-once: the first call stores the value and any later call throws, even if the first
        /// value was null.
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
    /// Holds raw JSON in place of typed fields, so ToJson returns the text unchanged instead of
    /// reserializing it.
    /// </summary>
    public class ShaEsxDatapathMonitorConfigJsonWrapper : ShaEsxDatapathMonitorConfig, IJsonWrapper, IEquatable<ShaEsxDatapathMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEsxDatapathMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property so that any typed access to the interval fails loudly instead of
        /// returning an unset value.
        /// </summary>
        public new long? CheckInterval
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        public override bool Equals(object input) => Equals(input as ShaEsxDatapathMonitorConfig);
        /// <summary>
        /// Whitespace or member order differences make the result false, so it can be false even
        /// when the content matches.
        /// </summary>
        public bool Equals(ShaEsxDatapathMonitorConfig input) => input != null && string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// The raw text is not parsed, so nothing is ever reported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
