using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Infraprofile.Network.Info</code> model defines the attributes and the types that are common to all the variants of the data within the inventory of a vCenter Network.. When clients pass a value of this class as a parameter
    /// </summary>
    
    [DataContract(Name = "Vcenter.Inventory.Network.Info")]
    public class VcenterInventoryNetworkInfo : IExtensionData, IEquatable<VcenterInventoryNetworkInfo>, IValidatableObject
    {
        /// <summary>
        /// Backing object for AdditionalProperties. 
        /// Do not access directly.
        /// Use AdditionalProperties property instead. 
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Backing object for AdditionalProperties dynamic type. 
        /// Do not access directly. 
        /// Use AdditionalProperties property instead.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// [EXPERIMENTAL] ExtensionData holder
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// [EXPERIMENTAL] Protection from being set from outside as this property is solely used by deserializer
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// [EXPERIMENTAL] GetExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until the deserializer has called SetExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// [EXPERIMENTAL] SetExtensionData
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored only once. A second call throws, so the value first set
            // by the deserializer stays fixed.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored. Any later call is rejected even if the
            // first call passed null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Empty Constructor for json deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterInventoryNetworkInfo() { }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }
        
        /// <summary>
        /// Gets the additional properties, whick are not defined in this object, however are served by the server in the json
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Unknown fields are converted to an expando on first read and then cached.
                // Changes to _jsonExtensionData after that first read are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result remains null when no unknown fields were deserialized, so each
                    // read retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
           // Indented serialization of this object, which round-trips unknown fields through the
           // JsonExtensionData field. Wrappers override this so that the throwing properties are
           // never reflected.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterInventoryNetworkInfo);
        }

        /// <summary>
        /// Returns true if VcenterInventoryNetwork_info instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterInventoryNetwork_info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterInventoryNetworkInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterInventoryNetworkInfoJsonWrapper)
                return input.Equals((object)this);

            // Type is compared by ordinal string equality, where two nulls are equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
            // Seed 41, multiplied by 59 per non-null field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Reading AdditionalProperties creates the cached expando.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Type is shown. Unknown fields are omitted.
            sb.Append("Type: ").Append(Type);

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, even though Type is marked IsRequired for serialization.
            yield break;
        }
    }

}
#pragma warning restore CS1591
