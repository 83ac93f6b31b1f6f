using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents inputs for retrieving the installed image from the cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ExtractInstalledImageSpec")]
    public class EsxSettingsInventoryExtractInstalledImageSpec : IExtensionData, IEquatable<EsxSettingsInventoryExtractInstalledImageSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, and writes
        /// it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryExtractInstalledImageSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryExtractInstalledImageSpec(){}

        /// <summary>
        /// Required member that is always written, even when null, because EmitDefaultValue is
        /// true.
        /// </summary>
        [DataMember(Name = "entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryEntitySpec Entities { get; set; }

        /// <summary>
        /// Dynamic properties for inventory services
        /// or enumerations that have evolved with the API.  The dynamic
        /// properties are in <a href="https://tools.ietf.org/html/rfc7159">
        /// JSON</a> object format and will be added to the structure with the
        /// same name under <paramref name="AdditionalProperties"/> while
        /// serializing. Likewise, the deserializer will detect the properties
        /// of these structures that are not defined in the specification and
        /// populate them into <paramref name="AdditionalProperties"/> as
        /// <type>dynamic</type>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is rebuilt only while it is null, so if there is no extension data the
                // conversion is retried on every read and the result stays null.
                if (_jsonExtensionExpandoObject==null) {
                    // Later edits to the JObject are not reflected once the ExpandoObject has been
                    // cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names and the extension data, so unknown fields
            // come back out alongside Entities.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryExtractInstalledImageSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryExtractInstalledImageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryExtractInstalledImageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryExtractInstalledImageSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryExtractInstalledImageSpecJsonWrapper)
                return input.Equals((object)this);

            return 
            (
                this.Entities == input.Entities ||
                (this.Entities != null && this.Entities.Equals(input.Entities))
            ) &&             
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Returns the hash code value
        /// </summary>
        /// <returns>Int hash code value</returns>
        public override int GetHashCode()
        {
            // Null members are skipped rather than mixed in, so only non-null parts change the
            // hash.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;

                if (this.Entities != null)
                {
                    hash = (hash * 59) + this.Entities.GetHashCode();
                }

                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                {
                    hash = (hash * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hash;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // Only Entities is printed; extension data is left out of the text.
            sb.Append("Entities: ").Append(Entities?.ToString()); 
          
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the required Entities may still be null after validation.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so callers must not reassign the extension data after
            // deserialization has set it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
