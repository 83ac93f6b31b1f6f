using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information for assigning static IP addresses from IP pool to VMs.
    /// </summary>
    [DataContract(Name = "StaticIpPoolSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StaticIpPoolSpec :  IpAssignmentSpec , IValidatableObject, IExtensionData, IEquatable<StaticIpPoolSpec>
    {
        #region Private fields


        /// <summary>
        /// The flag records whether IpPoolId was ever assigned, including assignment to null.
        /// </summary>
        private string _IpPoolId;
        private bool _flagIpPoolId;
        /// <summary>
        /// Newtonsoft.Json collects unknown JSON members here so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region fields - IExtensionData implementation

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        #endregion

        /// <summary>
        /// Default constructor, used by JSON library
        /// </summary>
        [JsonConstructor]
        public StaticIpPoolSpec() { }
        /// <summary>
        /// The unique identifier of the static IP pool
        /// </summary>
        /// <value>The unique identifier of the static IP pool</value>
        [DataMember(Name = "ip_pool_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpPoolId
        {
            get{ return _IpPoolId;}
            set { 
                    _IpPoolId = value;
                    // Marking the field as set makes an explicit null serialize as "ip_pool_id":
                    // null, rather than being omitted.
                    _flagIpPoolId = true;
            }
        }



        /// <summary>
        /// Returns false as IpPoolId should not be serialized given that it was not set.
        /// </summary>
        public bool ShouldSerializeIpPoolId()
        {
            // Newtonsoft.Json checks this by naming convention. When it returns false the member
            // is left out even though the contract marks it required.
            return _flagIpPoolId;
        }
            /// <summary>
            /// Gets the additional properties received during deserialization of this object
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // The cache stays null when there is no extension data, so the conversion
                        // is retried on each read.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as StaticIpPoolSpec);
        }

        /// <summary>
        /// Returns true if StaticIpPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first, and a mismatch there returns false before IpPoolId
            // is looked at.
            return base.Equals(input) && 
                ( 
                    this.IpPoolId == input.IpPoolId ||
                    (this.IpPoolId != null &&
                    this.IpPoolId.Equals(input.IpPoolId))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash folds in the base hash, then each non-null field, using factor 59 with
                // wraparound. For example, h*59 + hash(IpPoolId).
                int hashCode = base.GetHashCode();
                if (this.IpPoolId != null)
                    hashCode = hashCode * 59 + this.IpPoolId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked. IpPoolId itself is not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IpPoolId: " + IpPoolId);
            return sb.ToString();
        }

        #region IExtensionData implementation

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        /// <param name="extensionData">Value to set _extensionData to</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        #endregion
    }
    /// <summary>
    /// A StaticIpPoolSpecJsonWrapper object where it should be wrapping around an actual JSON data
    /// </summary>
    public class StaticIpPoolSpecJsonWrapper : StaticIpPoolSpec, IJsonWrapper, IEquatable<StaticIpPoolSpec>
    {
        /// <summary>
        /// The raw JSON text is the only state that is used. Accessing IpPoolId on this type
        /// throws.
        /// </summary>
        private readonly string _jsonString;
        public StaticIpPoolSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Default dummy implementation of the JSON wrapped property
        /// </summary>
		public new string IpPoolId { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpPoolSpec);
        }
        public bool Equals(StaticIpPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
        // Wrappers always validate with no results.
        yield break;}
    }
}
