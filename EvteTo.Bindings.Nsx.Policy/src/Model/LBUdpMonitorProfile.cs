using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load Balancer UDP Monitor configuration
    /// </summary>
    [DataContract(Name = "LBUdpMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBUdpMonitorProfile :  LBActiveMonitor, IEquatable<LBUdpMonitorProfile>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBUdpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBUdpMonitorProfile(): base()
        {
        }
        
        /// <summary>
        /// Send and Receive are both required for UDP. The flags still decide whether each field is
        /// written.
        /// </summary>
        private string _Send;
        private bool _flagSend;
        private string _Receive;
        private bool _flagReceive;
        /// <summary>
        /// Data to be sent as part of monitor request
        /// </summary>
        /// <value>Data to be sent as part of monitor request</value>
        [DataMember(Name="send", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Send
        {
            get { return _Send;}
            set
            {
                _Send = value;
                // Raising the flag here, even for null, is what makes the required field appear in
                // the JSON.
                _flagSend = true;
            }
        }
        /// <summary>
        /// Returns true if Send should be serialized
        /// </summary>
        public bool ShouldSerializeSend()
        {
            // Returns false until Send is assigned, so a new instance leaves out the required
            // "send" field.
            return _flagSend;
        }

        /// <summary>
        /// Data expected in the response
        /// </summary>
        /// <value>Data expected in the response</value>
        [DataMember(Name="receive", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Receive
        {
            get { return _Receive;}
            set
            {
                _Receive = value;
                _flagReceive = true;
            }
        }
        /// <summary>
        /// Returns true if Receive should be serialized
        /// </summary>
        public bool ShouldSerializeReceive()
        {
            // Same rule as Send: "receive" is written only after it has been assigned.
            return _flagReceive;
        }


        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read. A null result means there was no extension data, and it is
                // tried again on every call.
                if (null == _jsonExtensionExpandoObject)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as LBUdpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBUdpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBUdpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBUdpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.Send == input.Send ||
                    (this.Send != null &&
                    this.Send.Equals(input.Send))
                ) && 
                base.Equals(input) && 
                (
                    this.Receive == input.Receive ||
                    (this.Receive != null &&
                    this.Receive.Equals(input.Receive))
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
            // Equal instances give equal hashes only if the base hash is consistent too. The value
            // can overflow and wrap, since the arithmetic is unchecked by default.
            int hashCode = base.GetHashCode();
            if (this.Send != null)
                hashCode = hashCode * 59 + this.Send.GetHashCode();
            if (this.Receive != null)
                hashCode = hashCode * 59 + this.Receive.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Send: ").Append(Send).Append(", ");
            sb.Append("Receive: ").Append(Receive);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base results only. Send and Receive are required by the DataMember
            // attribute, but no check here enforces it.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// To get the extension data of undefined properties that were sent by QUALALIA server.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// To set the extension data of undefined properties that were sent by QUALALIA server.
        /// </summary>
        /// <param name="extensionData">Object</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // Throws on a second call, so the extension data is set at most once per instance.
            if(_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
