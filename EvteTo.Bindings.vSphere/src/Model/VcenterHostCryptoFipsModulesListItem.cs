using System;
using System.Collections.Generic;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Pairs a host identifier with the info on one module certified on it.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Crypto.Fips.Modules.ListItem")]
    public class VcenterHostCryptoFipsModulesListItem : IExtensionData, IEquatable<VcenterHostCryptoFipsModulesListItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesListItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterHostCryptoFipsModulesListItem()
        {
        }
        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="info", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterHostCryptoFipsModulesInfo Info { get; set; }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name="host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Fields not mapped to Info or Host are kept here so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is created lazily and cached once it is not null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostCryptoFipsModulesListItem);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostCryptoFipsModulesListItem input)
        {
            if (input == null)
                return false;
            if (input is VcenterHostCryptoFipsModulesListItemJsonWrapper)
                return input.Equals((object)this);

            // Info is compared through its own Equals, so a JSON-wrapped Info compares by its JSON
            // text, not field by field.
            return 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
                ) &&
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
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
            // The hash may overflow. Unchecked arithmetic wraps it.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashing Info through its own GetHashCode is safe for a plain Info. A wrapped
                // Info with null JSON throws here.
                if (this.Info != null)
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null Info prints as empty. A JSON-wrapped Info prints the base ToString, which
            // reads the overridden properties, and those throw.
            sb.Append("Info: ").Append(Info?.ToString()).Append(", ");
            sb.Append("Host: ").Append(Host);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, even though Info and Host are marked required. The result is
            // always empty.
            yield break;
        }
    

        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        ///  extension data response getter.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return  __extensionData;
        }

        /// <summary>
        ///  extension data response setter.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-time setter. A repeated call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

}
