using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the updated depot overrides.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.DepotOverrides.Info")]
    public class EsxSettingsClustersDepotOverridesInfo : IExtensionData, IEquatable<EsxSettingsClustersDepotOverridesInfo>, IValidatableObject
    {
#pragma warning disable CA2006 // Use SafeHandle to encapsulate native resources
        /// <summary>
        /// Newtonsoft places all JSON members other than "depots" here, so they are kept across a
        /// read and write.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore CA2006 // Use SafeHandle to encapsulate native resources
        /// <summary>
        /// Extension object supplied through SetExtensionData. It has no link to the JSON extension
        /// field.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once for each instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersDepotOverridesInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersDepotOverridesInfo()
        {
        }

        /// <summary>
        /// List of overridden depots.
        /// </summary>
        /// <value>List of overridden depots.</value>
        [DataMember(Name = "depots", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersDepotOverridesDepot> Depots { get; set; }

        /// <summary>
        /// Gets Json expando object for unknow properties.
        /// </summary>
        /// <value>Json expando object to write unknown properties.</value>
        #pragma warning disable CA1721
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is created lazily and then reused, so it reflects the extension data
                // as it was at first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when no unknown members exist, and conversion is attempted
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #pragma warning restore CA1721
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // "depots" is written as null when the list is null, because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a foreign type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as EsxSettingsClustersDepotOverridesInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersDepotOverridesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersDepotOverridesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersDepotOverridesInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersDepotOverridesInfoJsonWrapper)
                return input.Equals((object)this);
            {
                // Depots are equal when they are the same reference, or when both are non-null and
                // hold equal depots in the same order. Reordering the depots makes the objects
                // unequal.
                return
                (
                    this.Depots == input.Depots ||
                    this.Depots != null &&
                    input.Depots != null &&
                    this.Depots.SequenceEqual<EsxSettingsClustersDepotOverridesDepot>(input.Depots)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The list is hashed by its own GetHashCode. Two distinct lists with equal depots
                // can therefore give different hashes.
                int hashCode = 41;
                if (this.Depots != null)
                    foreach (var item in this.Depots)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The list is appended through its own ToString, so individual depots are not shown.
            sb.Append("Depots: ").Append(Depots);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so a null list is not reported.
            yield break;
        }

        /// <summary>
        /// Returns the object with capability to provide dynamic properties
        /// </summary>
        /// <return>Value object</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object with capability to hold dynamic properties
        /// </summary>
        /// <param name="extensionData">Dynamic properties object</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on every call after the first.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Structure valued json wrapping class for EsxSettingsClustersDepotOverridesInfo
    /// </summary>
    public class EsxSettingsClustersDepotOverridesInfoJsonWrapper : EsxSettingsClustersDepotOverridesInfo, IJsonWrapper, IEquatable<EsxSettingsClustersDepotOverridesInfo>
    {
        /// <summary>
        /// Raw JSON kept verbatim; it is never parsed into Depots.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the EsxSettingsClustersDepotOverridesInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string value</param>
        public EsxSettingsClustersDepotOverridesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property to access depots in original JSON string
        /// </summary>
        /// <return>depots in original JSON string</return>
        public override List<EsxSettingsClustersDepotOverridesDepot> Depots
        {
            // Every access throws, because the wrapper holds only text.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text itself, without reformatting or validating it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersDepotOverridesInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersDepotOverridesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersDepotOverridesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersDepotOverridesInfo input)
        {
            if (input == null)
                return false;

            // Text comparison against the other object's ToJson, so formatting differences
            // make equal data compare unequal.
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
