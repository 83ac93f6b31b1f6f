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
    /// Gets or sets the esxSettingsHostsDepotOverridesDepot
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.DepotOverrides.Depot")]
    public class EsxSettingsHostsDepotOverridesDepot : IExtensionData, IEquatable<EsxSettingsHostsDepotOverridesDepot>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsDepotOverridesDepot" /> class.
        /// </summary>   
        [JsonConstructorAttribute]
        public EsxSettingsHostsDepotOverridesDepot()
        {
        }
        /// <summary>
        /// URL of the depot.
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Location { get; set; }
       /// <summary>
       /// Holds JSON members with no matching property so they survive a deserialize and serialize
       /// round trip.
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
                    // Built lazily and cached; stays null when no unknown members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Casting to object serializes the runtime type, which the wrapper subclass bypasses
            // by overriding this method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(value: this, formatting: Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsHostsDepotOverridesDepot);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsDepotOverridesDepot instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsDepotOverridesDepot to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsDepotOverridesDepot input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsDepotOverridesDepotJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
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
            // Overflow from the multiply by 59 wraps rather than throwing; with nothing set the
            // result is 41.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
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
            sb.Append("Location: ").Append(Location);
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
            // One-shot setter: after the first call every further call throws.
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
