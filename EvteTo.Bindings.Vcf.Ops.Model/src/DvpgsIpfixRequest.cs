using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "DvpgsIpfixRequest")]      
    public class DvpgsIpfixRequest : IExtensionData, IEquatable<DvpgsIpfixRequest>, IValidatableObject
    {   
        /// <summary>
        /// Initializes a new instance of the <see cref="DvpgsIpfixRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public DvpgsIpfixRequest() { }

        /// <summary>
        /// Gets and Sets DvsKey
        /// </summary>
        [DataMember(Name="dvs_key", EmitDefaultValue=true)]

          
        public virtual string DvsKey { get { return _DvsKey; } set { _DvsKey = value; _flagDvsKey = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeDvsKey()
        {
            // The flag is set on any assignment, null included, so an explicit null is sent as
            // "dvs_key": null. An unassigned key is omitted.
            return _flagDvsKey;
        }
        private string _DvsKey;
        private bool _flagDvsKey;

        /// <summary>
        /// Status to set - &#39;true&#39; (i.e. if enabling) or &#39;false&#39; (i.e. if disabling), For port group given by dvpg-key in body of the request
        /// </summary>
        [DataMember(Name="enable_for_dvpgs", EmitDefaultValue=true)]

          
        public virtual string EnableForDvpgs { get { return _EnableForDvpgs; } set { _EnableForDvpgs = value; _flagEnableForDvpgs = true; } } 
        /// <summary>
        /// To be used by DataContractJsonSerializer to determine whether to serialize the property or not.
        /// </summary>
        /// <returns>
        /// True if the property was set by user. False otherwise.
        /// </returns>
        public bool ShouldSerializeEnableForDvpgs()
        {
            // The value is a string, not a bool. The summary expects "true" or "false", but any
            // text is accepted and sent as is.
            return _flagEnableForDvpgs;
        }
        private string _EnableForDvpgs;
        private bool _flagEnableForDvpgs;
        /// <summary>
        /// Members not declared here are captured on read and emitted on write, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the jsonExtensionDataExpando.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is converted once from the JObject and cached. It stays null, and is
                // retried on each read, when there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DvpgsIpfixRequest);
        }

        /// <summary>
        /// Returns true if DvpgsIpfixRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of DvpgsIpfixRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DvpgsIpfixRequest input)
        {
            if (input == null)
                return false;
            // The strings compare ordinally with case significant, so "True" does not equal "true".
            return 
                (
                    this.DvsKey == input.DvsKey ||                    (this.DvsKey != null &&
                    this.DvsKey.Equals(input.DvsKey))
                ) && 
                (
                    this.EnableForDvpgs == input.EnableForDvpgs ||                    (this.EnableForDvpgs != null &&
                    this.EnableForDvpgs.Equals(input.EnableForDvpgs))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Null strings are skipped, not hashed as 0. A lone DvsKey "x" gives 41 * 59 +
                // "x".GetHashCode(). String hashes are randomized per process in .NET Core, so
                // these values must not be persisted.
                int hashCode = 41;
                if (this.DvsKey != null)
                    hashCode = hashCode * 59 + this.DvsKey.GetHashCode();
                if (this.EnableForDvpgs != null)
                    hashCode = hashCode * 59 + this.EnableForDvpgs.GetHashCode();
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
            // Extension data is not printed, only the two declared fields.
            sb.Append("DvsKey: ").Append(DvsKey).Append(", ");
            sb.Append("EnableForDvpgs: ").Append(EnableForDvpgs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
                      public virtual IEnumerable<IValidationResult> Validate()        {
            // Nothing is validated, including the "true"/"false" form of EnableForDvpgs.
            yield break;        }
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. May only be called once, by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws and leaves the first value in
            // place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// DvpgsIpfixRequest respresented as Json wrapper class. Used in Dvpgs ipfix request union object.
    /// </summary>
    public class DvpgsIpfixRequestJsonWrapper : DvpgsIpfixRequest, IJsonWrapper, IEquatable<DvpgsIpfixRequest>
    {
        /// <summary>
        /// The wrapper carries raw JSON and never parses it. The inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DvpgsIpfixRequestJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String of the object</param>
        public DvpgsIpfixRequestJsonWrapper(string jsonString)
        {
            // The string is stored as given. Null is accepted here but breaks GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Distributed virtual switch key (DVSwitch Key).
        /// </summary>
                      public new string DvsKey { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}                                                                                      public new string EnableForDvpgs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
         
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // The text comes back exactly as stored, with no reformatting.
          return _jsonString;
        }

        /// <summary>
        /// Returns the Json String of the wrapper object
        /// </summary>
        /// <returns>Json String of the wrapper object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

                /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DvpgsIpfixRequest);
        }

        /// <summary>
        /// Returns true if DvpgsIpfixRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of DvpgsIpfixRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DvpgsIpfixRequest input)
        {
            if (input == null)
              return false;
            // The input's ToJson output is compared.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
                        public override IEnumerable<IValidationResult> Validate()        {            yield break;        }    }
}
