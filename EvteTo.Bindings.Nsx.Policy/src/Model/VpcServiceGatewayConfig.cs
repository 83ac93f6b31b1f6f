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
    /// Gateway Profile for Service Gateway
    /// </summary>
    /// 
#if NETSTD || NETCOREAPP
    [DataContract(Name = "VpcServiceGatewayConfig")]
#endif
    public class VpcServiceGatewayConfig :IExtensionData, System.IEquatable<VpcServiceGatewayConfig>, IValidatableObject
    {
                /// <summary>
        /// Constructor used for deserialization
        /// </summary>
        [JsonConstructor]
        public VpcServiceGatewayConfig()
        {
        }
        private List<string> _EdgeClusterPaths;
        private bool _flagEdgeClusterPaths;
        private GatewayQosProfileConfig _QosConfig;
        private bool _flagQosConfig;
        private bool? _Enable;
        private bool _flagEnable;
        private VpcNatConfig _NatConfig;
        private bool _flagNatConfig;

        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Path of the edge clusters of the gateway
        /// </summary>
        /// 
        [DataMember(Name="edge_cluster_paths", EmitDefaultValue=true)]
        public




 virtual List<string> EdgeClusterPaths
        {
            get { return _EdgeClusterPaths;}

            set
            {
                _EdgeClusterPaths = value;
                _flagEdgeClusterPaths = true;
            }
        }

        //Method to check if the EdgeClusterPaths property was set
        public bool ShouldSerializeEdgeClusterPaths()
        {
            return _flagEdgeClusterPaths;
        }
        /// <summary>
        /// QOS Profile for the Service Gateway, applicable only for ingress and not egress
        /// </summary>
        /// 
        [DataMember(Name="qos_config", EmitDefaultValue=true)]
        public




 virtual GatewayQosProfileConfig QosConfig
        {
            get { return _QosConfig;}

            set
            {
                _QosConfig = value;
                _flagQosConfig = true;
            }
        }

        //Method to check if the QosConfig property was set
        public bool ShouldSerializeQosConfig()
        {
            return _flagQosConfig;
        }
        /// <summary>
        /// Flag to indicate whether the Service Gateway enabled or disabled &lt;br&gt;
        /// If not specified while creating a Service Gateway, Service Gateway will be enabled by default. Setting it to false will disable the Service Gateway
        /// </summary>
        /// 
        [DataMember(Name="enable", EmitDefaultValue=true)]
        public




 virtual bool? Enable
        {
            get { return _Enable;}

            set
            {
                _Enable = value;
                _flagEnable = true;
            }
        }

        //Method to check if the Enable property was set
        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }
        /// <summary>
        /// NAT Config for the Service Gateway
        /// </summary>
        /// 
        [DataMember(Name="nat_config", EmitDefaultValue=true)]
        public




 virtual VpcNatConfig NatConfig
        {
            get { return _NatConfig;}

            set
            {
                _NatConfig = value;
                _flagNatConfig = true;
            }
        }

        //Method to check if the NatConfig property was set
        public bool ShouldSerializeNatConfig()
        {
            return _flagNatConfig;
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

 this.Equals(input as VpcServiceGatewayConfig);
        }

        /// <summary>
        /// Returns true if VpcServiceGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcServiceGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public 
bool Equals(VpcServiceGatewayConfig input)
        {
            if (input ==

 null)
                return false;
            return 
                (
                    this.EdgeClusterPaths == input.EdgeClusterPaths ||
                    this.EdgeClusterPaths != null &&
                    input.EdgeClusterPaths != null &&
                    this.EdgeClusterPaths.SequenceEqual(input.EdgeClusterPaths)
                ) && 
                (
                    this.QosConfig == input.QosConfig ||
                    (this.QosConfig != null &&
                    this.QosConfig.Equals(input.QosConfig))
                ) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable != null &&
                    this.Enable.Equals
(input.Enable))
                ) && 
                (
                    this.NatConfig == input.NatConfig ||
                    (this.NatConfig != null &&
                    this.NatConfig.Equals(input.NatConfig))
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
            if (this.EdgeClusterPaths !=

 null)
                foreach (var item in this.EdgeClusterPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.QosConfig !=

 null)
                hashCode = hashCode * 59 + this.QosConfig.GetHashCode();

 
            hashCode = hashCode * 59 + this.Enable.GetHashCode();
            if (this.NatConfig !=

 null)
                hashCode = hashCode * 59 + this.NatConfig.GetHashCode();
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
            sb.Append("EdgeClusterPaths: " + this.EdgeClusterPaths?.ToString() + ", ");
            sb.Append("QosConfig: " + this.QosConfig?.ToString() + ", ");
            sb.Append("Enable: " + this.Enable.ToString() + ", ");
            sb.Append("NatConfig: " + this.NatConfig?.ToString());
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
    
    public class VpcServiceGatewayConfigJsonWrapper : VpcServiceGatewayConfig, IJsonWrapper, IEquatable<VpcServiceGatewayConfig>
    {
    private readonly string _jsonString;
    public VpcServiceGatewayConfigJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

        public new 
List<string> EdgeClusterPaths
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
GatewayQosProfileConfig QosConfig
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
bool? Enable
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
VpcNatConfig NatConfig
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
    
        return this.Equals(input as VpcServiceGatewayConfig);
    }


    
    public bool Equals(VpcServiceGatewayConfig input)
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
