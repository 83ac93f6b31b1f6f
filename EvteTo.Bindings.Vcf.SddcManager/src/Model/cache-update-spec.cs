using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A wrapper class for request param of cache update query.
    /// </summary>
    [DataContract(Name = "CacheUpdateSpec")]
    public  class CacheUpdateSpec :IExtensionData, IEquatable<CacheUpdateSpec> , IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets DomainID
        /// </summary>
        [DataMember(Name = "domainID", EmitDefaultValue = true)]
        public virtual string  DomainID
        {
            get
            { return _DomainID; }
            set
            { 
                // As with every property here, assigning null still sets the flag, so "domainID":
                // null is serialized rather than omitted.
                _DomainID = value;
                _flagDomainID = true;
            }
        }
        /// <summary>
        /// Indicate whether  DomainID has been set or not.
        /// </summary>
        public bool  ShouldSerializeDomainID() 
        {
            return _flagDomainID;
        }
        private string _DomainID;
        private bool _flagDomainID;

        /// <summary>
        /// Gets or Sets Initiator
        /// </summary>
        [DataMember(Name = "initiator", IsRequired = true, EmitDefaultValue = true)]
        public virtual string  Initiator
        {
            get
            { return _Initiator; }
            set
            { 
                // IsRequired applies to the DataContract serializer; nothing here rejects a null
                // or missing initiator, and Validate checks nothing.
                _Initiator = value;
                _flagInitiator = true;
            }
        }
        /// <summary>
        /// Indicate whether  Initiator has been set or not.
        /// </summary>
        public bool  ShouldSerializeInitiator() 
        {
            // If Initiator was never assigned, the field is omitted from output even though it is
            // marked required.
            return _flagInitiator;
        }
        private string _Initiator;
        private bool _flagInitiator;

        /// <summary>
        /// Unmatched JSON members land here on deserialization and are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  
        {     
            // Built lazily once and cached; null when there were no unknown fields. Edits to the
            // returned object do not affect serialization.
            get
            { if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); } return _jsonExtensionExpandoObject; }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor()]
        public CacheUpdateSpec () 
        {
        }

        
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>object json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as CacheUpdateSpec);
        }

        /// <summary>
        /// Returns true if CacheUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CacheUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CacheUpdateSpec input)
        {
            if (input == null)
                return false;
            // Strings are compared ordinally and case-sensitively.
            return 
                (
                    DomainID == input.DomainID ||
                    (DomainID != null &&
                    DomainID.Equals(input.DomainID))
                ) && 
                (
                    Initiator == input.Initiator ||
                    (Initiator != null &&
                    Initiator.Equals(input.Initiator))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59, null members skipped; with DomainID hash d and Initiator hash i
            // the result is (41 * 59 + d) * 59 + i in unchecked arithmetic.
            int hashCode = 41;
            if (DomainID != null)
                hashCode = hashCode * 59 + DomainID.GetHashCode();
            if (Initiator != null)
                hashCode = hashCode * 59 + Initiator.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// String presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DomainID: ").Append(DomainID).Append(", ");
            sb.Append("Initiator: ").Append(Initiator);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // Always yields no results; the required Initiator is not enforced here.
             yield break;
        }
         public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Json wrapper class for CacheUpdateSpec
    /// </summary>
    public class CacheUpdateSpecJsonWrapper : CacheUpdateSpec, IJsonWrapper, IEquatable<CacheUpdateSpec>
    {

        private readonly string _jsonString;

        public CacheUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the throw happens only when accessed through the wrapper type; a
        /// CacheUpdateSpec reference reaches the base property instead.
        /// </summary>
        public new string DomainID
        {
             
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Initiator
        {
             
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
        /// Returns the json string of the object
        /// </summary>
        /// <returns>string format of json object</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, including null if null was passed in.
            return _jsonString;
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>object json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as CacheUpdateSpec);
        }

        /// <summary>
        /// Returns true if CacheUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CacheUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CacheUpdateSpec input)
        {
            if (input == null)
                return false;
            // Textual comparison of JSON; equivalent documents with different spacing or member
            // order are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of json string
        /// </summary>
        /// <returns>Hash code of the json string</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
