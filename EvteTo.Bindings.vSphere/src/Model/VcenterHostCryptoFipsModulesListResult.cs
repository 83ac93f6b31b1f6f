using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Net.Http;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary information about the list of FIPS-certified cryptographic modules across all cryptographic domains. This structure is returned by 
    /// <se>list</se> method.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Crypto.Fips.Modules.ListResult")]
    public partial class VcenterHostCryptoFipsModulesListResult : IExtensionData, IEquatable<VcenterHostCryptoFipsModulesListResult>, IValidatableObject
    {
        /// <summary>
        /// An opaque field returned by a 
        /// <se>list</se> method if a partial list of FIPS-certified cryptographic modules was returned. When specified, it must be used in a subsequent call to 
        /// <se>list</se> in order to continue the retrieval of the remainder of the FIPS-certified cryptographic modules.
        /// </summary>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// List of FIPS-certified cryptographic modules.
        /// This property will be populated with a list of instances of 
        /// <see cref="VcenterHostCryptoFipsModulesListItem"/>
        /// .
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterHostCryptoFipsModulesListItem> Items { get; set; }

        /// <summary>
        /// Newtonsoft stores every JSON member with no matching DataMember here during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Returns a dictionary or properties that were not explicitly defined in schema,
        /// but were returned by the server.
        /// </summary>
        /// <value>Dictionary of extra properties indexed by property names</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get 
            { 
                // Built once on first read and then cached, so later changes to _jsonExtensionData
                // are not seen; the result stays null when no extra members came in.
                if(_jsonExtensionExpandoObject == null)
                {
                    // ExpandoObject is holder of additional properties and most frequently used one.
                    // In order to save time and resources, we generate it from _jsonExtensionData.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterHostCryptoFipsModulesListResult()
        {
        }

        /// <summary>
        /// Converts the VcenterHostCryptoFipsModulesListResult object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostCryptoFipsModulesListResult);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostCryptoFipsModulesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterHostCryptoFipsModulesListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Marker compares by string value and Items compares element by element in order, so
            // the same items in a different order are not equal.
            return 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null && this.Marker.Equals(input.Marker))
                ) && 
                (
                    this.Items == input.Items ||
                    (this.Items != null && input.Items != null && this.Items.SequenceEqual(input.Items))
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
            // 41 and 59 seed and mix the fields; on overflow this wraps, because C# integer
            // arithmetic is unchecked by default.
            var hashCode = 41;
                if (this.Marker != null)
                {
                    hashCode = (hashCode * 59) + this.Marker.GetHashCode();
                }
                if (this.Items != null)
                {
                    foreach (var item in this.Items)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                var sb = new System.Text.StringBuilder();
                sb.Append("Marker: ").Append(this.Marker).Append(", ");
                // Appending a List writes its type name, not its items.
                sb.Append("Items: ").Append(this.Items);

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
        /// Provides getter for additional properties those were not explicitly defined in the schema.
        /// Do not use this method. You should use AdditionalProperties property instead.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        private object __extensionData;
        /// <summary>
        /// Provides setter for additional properties those were not explicitly defined in the schema.
        /// It is invoked by the deserializer.
        /// Do not use this method. You should use AdditionalProperties property instead.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; any later call throws, so this value cannot be
            // replaced after deserialization.
            if (true == _extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
