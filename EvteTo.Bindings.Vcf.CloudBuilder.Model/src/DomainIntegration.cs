using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{
    /// <summary>
    /// The integration status of License Insight 
    /// </summary>
    [DataContract(Name = "DomainIntegration")]
    public class DomainIntegration :  IExtensionData, IEquatable<DomainIntegration> , IValidatableObject {
        /// <summary>
        /// License Insight integration status
        /// </summary>
        /// <value>License Insight integration status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2
        }
        /// <summary>
        /// Status is not nullable, so before it is set it holds 0, which is neither ENABLED nor
        /// DISABLED.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// License Insight integration status
        /// </summary>
        /// <value>License Insight integration status</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get {
                return _Status;
            }

            set {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Status is marked required, but it is left out of the output until it is set, so a
        /// request built without setting Status omits it.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }



        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public DomainIntegration()
        {
        }

        /// <summary>
        /// Unique ID of the domain
        /// </summary>
        /// <value>Unique ID of the domain</value>
        [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId { get; private set; }

        /// <summary>
        /// Always false, so DomainId is read from responses but never written into a request body.
        /// </summary>
        public bool ShouldSerializeDomainId()
        {
            // DomainId is readonly
            return false;
        }
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainIntegration);
        }

        /// <summary>
        /// Returns true if DomainIntegration instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainIntegration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainIntegration input)
        {
            if (input == null)
                return false;

            // Status is a non-nullable enum, so == already decides; the Equals call after it never
            // changes the result.
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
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
                int hashCode = 41;
                if (this.DomainId != null)
                    hashCode = (hashCode * 59) + this.DomainId.GetHashCode();
                // This always runs, with an unset Status hashing as 0.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate(){
            yield break;
        }

        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData(){
          return this.__extensionData;
        }

        /// <summary>
        /// This one-time rule matches DomainInfo; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData){
          if(this._extensionDataSet){
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

    }
}
// Creating a custom class to wrap json string. This class will be used in place of original class whenever original 
// class is expected by the method being used.
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Json wrapper class for operations with json in their content types. 
    /// This class should only be used when producer method expects json input. This class shouldn't be used if method expects object of this class.
    /// </summary>
    public class DomainIntegrationJsonWrapper : DomainIntegration, IJsonWrapper, IEquatable<DomainIntegration> 
    {

        private readonly string _jsonString;

        public DomainIntegrationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status and DomainId are hidden with new, so they throw only through this type.
        /// </summary>
        public new StatusEnum Status{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string DomainId{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the wrapped text as is, unlike the base, where DomainId is never written.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as DomainIntegration);
        }

        public bool Equals(DomainIntegration input) {
            if (input == null)
                return false;
            // A plain DomainIntegration is compared through its own ToJson, which leaves out
            // DomainId.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
