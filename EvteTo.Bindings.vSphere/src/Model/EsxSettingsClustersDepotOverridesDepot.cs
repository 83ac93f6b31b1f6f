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
    /// Information about a depot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.DepotOverrides.Depot")]
    public class EsxSettingsClustersDepotOverridesDepot : IExtensionData, IEquatable<EsxSettingsClustersDepotOverridesDepot>, IValidatableObject
    {
#pragma warning disable CA2006 // Use SafeHandle to encapsulate native resources
        /// <summary>
        /// Newtonsoft collects every JSON member other than "location" here, so unknown fields are
        /// written back on serialize.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore CA2006 // Use SafeHandle to encapsulate native resources
        /// <summary>
        /// Holds the object given to SetExtensionData. It takes no part in JSON reading or writing.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never cleared, so the extension object is
        /// fixed after one assignment.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersDepotOverridesDepot" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersDepotOverridesDepot()
        {
        }

        /// <summary>
        /// Depot location.
        /// </summary>
        /// <value>Depot location.</value>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Location { get; set; }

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
                // The expando is converted once and cached, so later changes to the extension
                // JObject are not visible through it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the JSON carried no unknown members this yields null, so callers must
                    // handle a null AdditionalProperties.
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
            // "location" is written even when null, because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type, or is null, casts to null and yields false.
            return this.Equals(input as EsxSettingsClustersDepotOverridesDepot);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersDepotOverridesDepot instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersDepotOverridesDepot to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersDepotOverridesDepot input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersDepotOverridesDepotJsonWrapper)
                return input.Equals((object)this);
            {
                // Locations are compared ordinally and case-sensitively. Two null locations are
                // equal, but null never equals an empty string.
                return
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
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
                // Uses the same 41 seed and multiplier 59 as the other models.
                int hashCode = 41;
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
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
            // Only Location is printed; extension members are left out.
            sb.Append("Location: ").Append(Location);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so a missing location is not reported here.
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
            // Throws on any call after the first, including a repeat call with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Structure valued json wrapping class for EsxSettingsClustersDepotOverridesDepot
    /// </summary>
    public class EsxSettingsClustersDepotOverridesDepotJsonWrapper : EsxSettingsClustersDepotOverridesDepot, IJsonWrapper, IEquatable<EsxSettingsClustersDepotOverridesDepot>
    {
        /// <summary>
        /// Keeps the text as passed, without parsing or checking it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the EsxSettingsClustersDepotOverridesDepotJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string value</param>
        public EsxSettingsClustersDepotOverridesDepotJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property to access location in original JSON string
        /// </summary>
        /// <return>location in original JSON string</return>
        public override string Location
        {
            // Reading the typed property throws, because the wrapper has no parsed state.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writing throws too, so the wrapped text cannot be altered through the model.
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
            // The text is returned unchanged, so no round trip through Newtonsoft takes place.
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
            return this.Equals(input as EsxSettingsClustersDepotOverridesDepot);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersDepotOverridesDepot instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersDepotOverridesDepot to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersDepotOverridesDepot input)
        {
            if (input == null)
                return false;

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
