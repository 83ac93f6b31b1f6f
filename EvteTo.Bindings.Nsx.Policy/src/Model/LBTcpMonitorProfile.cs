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
    /// Load Balancer TCP Monitor configuration
    /// </summary>
    [DataContract(Name = "LBTcpMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBTcpMonitorProfile :  LBActiveMonitor, IEquatable<LBTcpMonitorProfile>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBTcpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBTcpMonitorProfile(): base()
        {
        }
        
        /// <summary>
        /// Each field has a flag that records whether it was assigned, so only fields that were set
        /// get written to the JSON.
        /// </summary>
        private string _Send;
        private bool _flagSend;
        private string _Receive;
        private bool _flagReceive;
        /// <summary>
        /// Data to be sent as part of monitor request
        /// </summary>
        /// <value>Data to be sent as part of monitor request</value>
        [DataMember(Name="send", EmitDefaultValue=true)]
        public virtual string Send
        {
            get { return _Send;}
            set
            {
                _Send = value;
                // Raised even when null is assigned, so an explicit null is still written as
                // "send": null.
                _flagSend = true;
            }
        }
        /// <summary>
        /// Returns true if Send should be serialized
        /// </summary>
        public bool ShouldSerializeSend()
        {
            // Newtonsoft uses this to leave "send" out of the JSON when the property was never
            // set. Unlike in the UDP profile, this field is optional here.
            return _flagSend;
        }

        /// <summary>
        /// Data expected in the response
        /// </summary>
        /// <value>Data expected in the response</value>
        [DataMember(Name="receive", EmitDefaultValue=true)]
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
            // Leaves "receive" out of the JSON unless it was assigned, even when it was assigned
            // null.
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
                // Converted once and cached. It stays null when the JSON had no unknown fields.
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
            return this.Equals(input as LBTcpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBTcpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is checked twice, which gives the same result both times.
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
            // Null fields add nothing, so Send = null with Receive = "x" hashes the same as Send =
            // "x" with Receive = null only when the string hashes happen to match. Order matters
            // because each step multiplies by 59.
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
            // Only the base class rules apply. Send and Receive have no checks of their own.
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
            // A one-time setter. A second call throws NotSupportedException.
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
