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
    /// The <code>Infraprofile.Datastore.Info</code> model defines the attributes and the types that are common to all the variants of the data within the inventory of a vCenter Datastore.. When clients pass a value of this class as a parameter
    /// </summary>
    
    [DataContract(Name = "Vcenter.Inventory.Datastore.Info")]
    public class VcenterInventoryDatastoreInfo : IExtensionData, IEquatable<VcenterInventoryDatastoreInfo>, IValidatableObject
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
            // by the deserializer cannot be replaced from outside.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Empty Constructor for json deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterInventoryDatastoreInfo() { }
        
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
            // The expando is built lazily on first read and cached. Later changes to
            // _jsonExtensionData after that first read are not reflected.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when deserialization found no unknown fields, so a later
                    // read tries to convert again and still gets null.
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
           // The whole object is serialized with indentation, and unknown server fields go back
           // out through the JsonExtensionData field. Derived wrappers override this method,
           // because reflecting over their properties would throw.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterInventoryDatastoreInfo);
        }

        /// <summary>
        /// Returns true if VcenterInventoryDatastore_info instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterInventoryDatastore_info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterInventoryDatastoreInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterInventoryDatastoreInfoJsonWrapper)
                return input.Equals((object)this);

            // Type is compared by ordinal string equality, with both-null counting as equal.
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
            // Accumulation starts at 41 and multiplies by 59 per non-null field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Reading AdditionalProperties here builds the cached expando as a side effect.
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
            // Only Type is printed. Unknown server fields do not appear.
            sb.Append("Type: ").Append(Type);

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are enforced, even though Type is marked IsRequired for
            // serialization.
            yield break;
        }
    }

}
#pragma warning restore CS1591
