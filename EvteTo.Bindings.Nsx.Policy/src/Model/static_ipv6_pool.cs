using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubtypes = global::JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Static Ipv6 pool.
    /// </summary>
    [DataContract(Name = "StaticIpv6Pool")]
    [JsonConverter(typeof(JsonSubtypes), "ip_assignment_type" )]
    public class StaticIpv6Pool : PolicyIpAssignmentSpec, IExtensionData, IEquatable<StaticIpv6Pool>, IValidatableObject
    {
        
        /// <summary>
        /// The flag tells an explicit null from a never-set pool path, and only a set value is
        /// serialized.
        /// </summary>
        private string _IpPool;
        private bool _flagIpPool;

        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft.Json so they are written back on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpv6Pool" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public StaticIpv6Pool() {  }

        /// <summary>
        /// Static ipv6 pool path.
        /// </summary>
        [DataMember(Name="ip_pool", IsRequired=true, EmitDefaultValue=true)]
        public virtual string IpPool 
        { 
            get { return _IpPool; } 
            set
            {
                _IpPool = value;
                _flagIpPool = true;
            }
        }
        /// <summary>
        /// A flag to indicate whether property IpPool was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpPool()
        {
            return _flagIpPool;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    {
                        // Built lazily and cached. It stays null when no unknown members were
                        // read.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as StaticIpv6Pool);
        }

        /// <summary>
        /// Determines if the StaticIpv6Pool instance equals another
        /// </summary>
        /// <param name="input">StaticIpv6Pool</param>
        /// <returns></returns>
        public bool Equals(StaticIpv6Pool input)
        {
            if (input == null)
                return false;

            // The pool path is compared by ordinal string value.
            return base.Equals(input) && 
                (
                    IpPool == input.IpPool ||
                    (IpPool != null && IpPool.Equals(input.IpPool))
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
                // Each non-null field folds in as hash * 59 + field, wrapping on overflow under
                // unchecked.
                int hashCode = base.GetHashCode();
                if (IpPool != null)
                    hashCode = (hashCode * 59) + IpPool.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IpPool: ").Append(IpPool);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own are made here; only the base results are returned, and IpPool
            // is not validated.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The setter may run only once per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// A Wrapper object around a Json string that represents a StaticIpv6Pool object
    /// </summary>
    public class StaticIpv6PoolJsonWrapper : StaticIpv6Pool, IJsonWrapper, IEquatable<StaticIpv6Pool>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpv6PoolJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string that represents a valid object of StaticIpv6Pool</param>
        public StaticIpv6PoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Static ipv6 pool path.
        /// </summary>
        public string IpPool 
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6Pool);
        }

        /// <summary>
        /// Determines if the StaticIpv6Pool instance equals another
        /// </summary>
        /// <param name="input">StaticIpv6Pool</param>
        /// <returns></returns>
        public bool Equals(StaticIpv6Pool input)
        {
            if (input == null)
            {
                return false;
            }
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Wrapped JSON is never checked.
           yield break; 
        }

    }

}
