using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the conditional forwarder statistics
    /// </summary>
    [DataContract(Name = "ConditionalForwarderStatistics")]
    public class ConditionalForwarderStatistics : IExtensionData, IEquatable<ConditionalForwarderStatistics>, IValidatableObject
    {
        /// <summary>
        /// Fields that the model does not declare are captured here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Both properties are always suppressed on output. This model is read-only, and its data
        /// comes only from deserialization.
        /// </summary>
        public bool ShouldSerializeUpstreamStatistics()
        {
            return false;
        }
        
        public bool ShouldSerializeDomainNames()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionalForwarderStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConditionalForwarderStatistics() { }

        /// <summary>
        /// Statistics against each upstream server
        /// </summary>
        /// <value>Statistics against each upstream server</value>
        [DataMember(Name = "upstream_statistics", EmitDefaultValue = true)]
        public virtual List<UpstreamStatistics> UpstreamStatistics { get; private set; }

        /// <summary>
        /// Domain names that use conditional forwarding
        /// </summary>
        /// <value>Domain names that use conditional forwarding</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        public virtual List<string> DomainNames { get; private set; }

        /// <summary>
        /// Additional properties not described by the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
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
        /// The string representation of the instance in the JSON format.
        /// </summary>
        /// <returns>The string representation of the instance in JSON format.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ConditionalForwarderStatistics);
        }

        /// <summary>
        /// Returns true if <see cref="ConditionalForwarderStatistics" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="ConditionalForwarderStatistics" /> to be compared.</param>
        /// <returns>Boolean indicating if the instances are equal.</returns>
        public bool Equals(ConditionalForwarderStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists are compared element by element with SequenceEqual, which relies on the
            // element type's own Equals. A null list equals only another null list.
            return
                (
                    this.UpstreamStatistics == input.UpstreamStatistics ||
                    this.UpstreamStatistics != null &&
                    input.UpstreamStatistics != null &&
                    this.UpstreamStatistics.SequenceEqual(input.UpstreamStatistics)
                ) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UpstreamStatistics != null)
                    foreach (var item in this.UpstreamStatistics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints its type name here, not its elements.
            sb.Append("UpstreamStatistics: ").Append(UpstreamStatistics).Append(", ");
            sb.Append("DomainNames: ").Append(DomainNames);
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is a write-once slot. A second call throws, even when the first call stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
