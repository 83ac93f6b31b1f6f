using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Gets or sets the esxSettingsHostsDepotOverridesInfo
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.DepotOverrides.Info")]
    public class EsxSettingsHostsDepotOverridesInfo : IExtensionData, IEquatable<EsxSettingsHostsDepotOverridesInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsDepotOverridesInfo" /> class.
        /// </summary>   
        [JsonConstructorAttribute]
        public EsxSettingsHostsDepotOverridesInfo()
        {
        }
        /// <summary>
        /// List of patch depot overrides.
        /// </summary>
        [DataMember(Name = "depots", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsHostsDepotOverridesDepot> Depots { get; set; }
       /// <summary>
       /// Newtonsoft stores unmapped JSON members here so they are written back on serialization.
       /// </summary>
       [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Json Extension Data holding Additional Properties if any
        /// or "unknown" properties during deserialization  
        /// </summary>
        /// <value>ExpandoObject holding unknown properties [key] with their values [value]</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; null extension data leaves this null and retries
                    // on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value: this, formatting: Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsHostsDepotOverridesInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsDepotOverridesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsDepotOverridesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsDepotOverridesInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsDepotOverridesInfoJsonWrapper)
                return input.Equals((object)this);
            // Depots match when both are the same reference, including both null, or when both are
            // non-null with equal elements in the same order; a null list never equals an empty
            // one.
            return 
                (
                    this.Depots == input.Depots ||
                    this.Depots != null &&
                    input.Depots != null &&
                    this.Depots.SequenceEqual(input.Depots)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Depots != null)
                    foreach (var item in this.Depots)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Appending a List prints its type name, not the depots it holds.
            sb.Append("Depots: ").Append(Depots);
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
        /// Gets the object containing unknown properties. Used to serialize unknown properties. 
        /// </summary>
        /// <returns>unknown properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Structure that contains extension data for objects that are children of the current class.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Sets the object containing unknown properties. Used to deserialize unknown properties. 
        /// </summary>
        /// <param name="extensionData">Unknown properties to be serialized</param>
        public void SetExtensionData(object extensionData)
        {
            // Setting the extension data a second time throws; only the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Structure that keeps track of whether the ExtensionData has been set yet.
        /// </summary>
        private bool _extensionDataSet;
    }
} 
