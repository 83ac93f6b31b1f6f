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
    /// Rule condition that matches on a TCP source port. The JsonSubtypes converter reads the
    /// "type" field to pick the concrete subclass when a base LBRuleCondition is deserialized.
    /// </summary>
    [DataContract(Name = "LBTcpHeaderCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBTcpHeaderCondition :  LBRuleCondition, IEquatable<LBTcpHeaderCondition>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBTcpHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBTcpHeaderCondition(): base()
        {
        }
        
        private string _SourcePort;
        /// <summary>
        /// Records whether SourcePort was ever assigned, so an unset port can be told apart from
        /// one set to null.
        /// </summary>
        private bool _flagSourcePort;
        /// <summary>
        /// TCP source port to match with
        /// </summary>
        /// <value>TCP source port to match with</value>
        [DataMember(Name="source_port", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SourcePort
        {
            get { return _SourcePort;}
            set
            {
                _SourcePort = value;
                // The setter raises the flag even for null, so assigning null still writes
                // "source_port": null to the JSON.
                _flagSourcePort = true;
            }
        }
        /// <summary>
        /// Returns true if SourcePort should be serialized
        /// </summary>
        public bool ShouldSerializeSourcePort()
        {
            // Newtonsoft calls this by naming convention. If it returns false the field is left
            // out of the JSON entirely, even though the DataMember marks it required.
            return _flagSourcePort;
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
                // Built once, on first read. Unknown fields that change after that are not
                // reflected, and when no extension data exists the result stays null and is
                // rebuilt on each call.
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
            // Any object that is not an LBTcpHeaderCondition becomes null here, so the comparison
            // returns false.
            return this.Equals(input as LBTcpHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBTcpHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpHeaderCondition input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.SourcePort == input.SourcePort ||
                    (this.SourcePort != null &&
                    this.SourcePort.Equals(input.SourcePort))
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
            // Starts from the base hash so that fields from the base class also feed into the
            // result. Null members are skipped, so a null SourcePort and an unset one hash the
            // same.
            int hashCode = base.GetHashCode();
            if (this.SourcePort != null)
                hashCode = hashCode * 59 + this.SourcePort.GetHashCode();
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
            sb.Append("SourcePort: ").Append(SourcePort);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own. It passes on only the results from the base
            // class.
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
            // Extension data may be set only once. A second call throws, so the value the
            // deserializer stores cannot be replaced afterwards.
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
