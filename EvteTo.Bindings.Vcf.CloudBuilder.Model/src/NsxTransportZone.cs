using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NsxTransportZone
    /// </summary>
    [DataContract(Name = "NsxTransportZone")]
    public class NsxTransportZone : IExtensionData, IEquatable<NsxTransportZone>, IValidatableObject
    {
        /// <summary>
        /// Setting either property raises its flag, including a set to null, and that flag alone
        /// decides whether the field appears in the JSON.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _TransportType;
        private bool _flagTransportType;
        /// <summary>
        /// Newtonsoft.Json keeps JSON members with no matching property here and writes them back
        /// on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTransportZone" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxTransportZone()
        {
        }

        /// <summary>
        /// Name of the NSX-T Transport Zone.
        /// </summary>
        /// <value>Name of the NSX-T Transport Zone.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name 
        { 
            get { return _Name;}  
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention, so it must stay in step with the
        /// property name.
        /// </summary>
        public bool ShouldSerializeName()
        {
             return _flagName;
        }

        /// <summary>
        /// Transport type of the NSX-T Transport Zone.
        /// </summary>
        /// <value>Transport type of the NSX-T Transport Zone.</value>
        [DataMember(Name = "transportType", EmitDefaultValue = true)]
        public virtual string TransportType 
        { 
            get { return _TransportType;}  
            set
            {
                _TransportType = value;
                _flagTransportType = true;
            }
        }
        public bool ShouldSerializeTransportType()
        {
             return _flagTransportType;
        }

        /// <summary>
        /// Gets additionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null until extension data exists, so the conversion is retried on each
                    // read until then. After that the first result is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
            
        }


        /// <summary>
        /// Serializes to JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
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
            return this.Equals(input as NsxTransportZone);
        }

        /// <summary>
        /// Returns true if NsxTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTransportZone input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null &&
                    this.TransportType.Equals(input.TransportType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a 41/59 multiply-add over each non-null field. For example, with only Name set
            // the hash is 41 * 59 + hash(Name).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.TransportType != null)
                    hashCode = hashCode * 59 + this.TransportType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("TransportType: ").Append(this.TransportType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // TransportType is not checked against any set of values.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Only one assignment is allowed. Any later call throws and leaves the first value in
        /// place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

}
