#pragma warning disable CS3001
#pragma warning disable CS3002
#pragma warning disable CS3003
#pragma warning disable CS3024

using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Gateway Port Counter Data
    /// </summary>
    /// 
#if NETSTD || NETCOREAPP
    [DataContract(Name = "VpcServiceGatewayPortExternalCounters")]
#endif
    public class VpcServiceGatewayPortExternalCounters :IExtensionData, System.IEquatable<VpcServiceGatewayPortExternalCounters>, IValidatableObject
    {
                /// <summary>
        /// Constructor used for deserialization
        /// </summary>
        [JsonConstructor]
        public VpcServiceGatewayPortExternalCounters()
        {
        }
        private ServiceGatewayCounter _Rx;
        private bool _flagRx;
        private ServiceGatewayCounter _Tx;
        private bool _flagTx;

        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Last updated timestamp
        /// </summary>
        /// 
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public




 virtual long? LastUpdateTimestamp {get;private set; }

            //Method to check if the LastUpdateTimestamp property was set
            public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Rx Data for Service Gateway
        /// </summary>
        /// 
        [DataMember(Name="rx", EmitDefaultValue=true)]
        public




 virtual ServiceGatewayCounter Rx
        {
            get { return _Rx;}

            set
            {
                _Rx = value;
                _flagRx = true;
            }
        }

        //Method to check if the Rx property was set
        public bool ShouldSerializeRx()
        {
            return _flagRx;
        }
        /// <summary>
        /// Tx Data for Service Gateway
        /// </summary>
        /// 
        [DataMember(Name="tx", EmitDefaultValue=true)]
        public




 virtual ServiceGatewayCounter Tx
        {
            get { return _Tx;}

            set
            {
                _Tx = value;
                _flagTx = true;
            }
        }

        //Method to check if the Tx property was set
        public bool ShouldSerializeTx()
        {
            return _flagTx;
        }


        /// <summary>
        /// Gets additional properties that are not part of API definition. Available only for out properties.
        /// </summary>
        [JsonIgnore]
        public 
ExpandoObject AdditionalProperties
        {
            get
            {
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
        /// 
        public virtual 

 string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override 

 bool Equals(object input)
        {
            return

 this.Equals(input as VpcServiceGatewayPortExternalCounters);
        }

        /// <summary>
        /// Returns true if VpcServiceGatewayPortExternalCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcServiceGatewayPortExternalCounters to be compared</param>
        /// <returns>Boolean</returns>
        public 
bool Equals(VpcServiceGatewayPortExternalCounters input)
        {
            if (input ==

 null)
                return false;
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals
(input.LastUpdateTimestamp))
                ) && 
                (
                    this.Rx == input.Rx ||
                    (this.Rx != null &&
                    this.Rx.Equals(input.Rx))
                ) && 
                (
                    this.Tx == input.Tx ||
                    (this.Tx != null &&
                    this.Tx.Equals(input.Tx))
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
            int hashCode =

 41;
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.Rx !=

 null)
                hashCode = hashCode * 59 + this.Rx.GetHashCode();
            if (this.Tx !=

 null)
                hashCode = hashCode * 59 + this.Tx.GetHashCode();
            if (this.AdditionalProperties !=

 null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        /// 
        public override 

 string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: " + this.LastUpdateTimestamp.ToString() + ", ");
            sb.Append("Rx: " + this.Rx?.ToString() + ", ");
            sb.Append("Tx: " + this.Tx?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>Validation results</returns>
        /// 
        public virtual 

 IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>Additional properties object</returns>
        
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties object</param>
        /// 
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Adaptor class to convert Json string to class object
    /// </summary>
    
    public class VpcServiceGatewayPortExternalCountersJsonWrapper : VpcServiceGatewayPortExternalCounters, IJsonWrapper, IEquatable<VpcServiceGatewayPortExternalCounters>
    {
    private readonly string _jsonString;
    public VpcServiceGatewayPortExternalCountersJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

        public new 
long? LastUpdateTimestamp
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            set

        { 
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }
        public new 
ServiceGatewayCounter Rx
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            set

        { 
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }
        public new 
ServiceGatewayCounter Tx
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            set

        { 
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }
    public override string ToJson()
    {
        return _jsonString;
    }

        public string GetJson()
    {
        return _jsonString;
    }

    public override bool Equals(object input)
    {
    
        return this.Equals(input as VpcServiceGatewayPortExternalCounters);
    }


    
    public bool Equals(VpcServiceGatewayPortExternalCounters input)
    {
        if (input == null)
            return false;

        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override 

IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
