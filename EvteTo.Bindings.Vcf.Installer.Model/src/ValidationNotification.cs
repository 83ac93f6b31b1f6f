using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    ///  A notification that explains the state of the specified resource. 
    /// </summary>
    /// <remarks>
    ///  A notification that explains the state of the specified resource. 
    /// </remarks>
    [DataContract(Name = "ValidationNotification")]
    public class ValidationNotification : IExtensionData, IEquatable<ValidationNotification>, IValidatableObject
    {

        /// <summary>
        /// Json.NET collects JSON members that match no property into this field. Equals and
        /// GetHashCode both take it into account.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor only used by Json parser
        /// </summary>
        [JsonConstructor]
        public ValidationNotification()
        {
        }
        
        /// <summary>
        /// Get Severity
        /// </summary>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Severity { get; private set; }
        /// <summary>
        /// Json.NET calls ShouldSerializeSeverity before writing Severity. Returning false keeps
        /// severity out of ToJson output, though it can still be read in.
        /// </summary>
        public bool ShouldSerializeSeverity() { return false; }

        /// <summary>
        /// Get Message
        /// </summary>
        [DataMember(Name="message", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Message { get; private set; }
        public bool ShouldSerializeMessage() { return false; }

        /// <summary>
        /// Get Remediations
        /// </summary>
        [DataMember(Name="remediations", EmitDefaultValue=true)]
        public virtual List<Remediation> Remediations { get; private set; }
        public bool ShouldSerializeRemediations() { return false; }

        /// <summary>
        /// Get ImpactMessage
        /// </summary>
        [DataMember(Name="impactMessage", EmitDefaultValue=true)]
        public virtual string ImpactMessage { get; private set; }
        public bool ShouldSerializeImpactMessage() { return false; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached. Later changes to _jsonExtensionData
                // are not reflected, and it stays null while no extension data exists.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationNotification);
        }
        
        public bool Equals(ValidationNotification input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null && this.Severity.Equals(input.Severity))
                ) &&
                (
                    this.Message == input.Message ||
                    (this.Message != null && this.Message.Equals(input.Message))
                ) &&
                (
                    this.Remediations == input.Remediations ||
                    (this.Remediations != null && input.Remediations != null && this.Remediations.SequenceEqual(input.Remediations))
                ) &&
                (
                    this.ImpactMessage == input.ImpactMessage ||
                    (this.ImpactMessage != null && this.ImpactMessage.Equals(input.ImpactMessage))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With every member null and no extension data, the result stays 41. A non-null
                // Severity alone gives 41 * 59 + its hash, which is 2419 + hash.
                int hashCode = 41;
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Remediations != null)
                    foreach (var item in this.Remediations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ImpactMessage != null)
                    hashCode = hashCode * 59 + this.ImpactMessage.GetHashCode();
                // Reading AdditionalProperties here also builds its cached ExpandoObject. The hash
                // itself is taken from _jsonExtensionData.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Severity: " + Severity + ", ");
            sb.Append("Message: " + Message + ", ");
            sb.Append("Remediations: " + Remediations + ", ");
            sb.Append("ImpactMessage: " + ImpactMessage);
            return sb.ToString();
        }

        /// <summary>
        /// A way to programmatically validate an instance for invariants.
        /// </summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No invariants are checked, so no results are ever produced.
            yield break;
        }

        /// <summary>
        /// Gets extension data coming from wire and not mapped to object properties. This property should not be set by consumer, any attempt to set this property would throw exception.
        /// </summary>
        /// <returns>Unmapped data.</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called. It is separate from
            // _jsonExtensionData.
            return __extensionData;
        }
        
        /// <summary>
        /// Used by json deserializer to set extension data. This property should not be used by consumer, any attempt to set this property would throw exception.
        /// </summary>
        /// <param name="extensionData">Object for extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works only once. Any second call throws, even with null or the same
            // object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// Object that just keep a json string and able to return this string when its ToJson method is called.
    /// This object derives from Validation Model type and able to be set to attributes of that types. Caller should be careful not to use most of the base class functionality when trying to extract attribute values.
    /// </summary>
    public class ValidationNotificationJsonWrapper : ValidationNotification, IJsonWrapper, IEquatable<ValidationNotification>
    {
        private readonly string _jsonString;
        
        public ValidationNotificationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base property instead of overriding it. Code holding the object as
        /// ValidationNotification reads the base value, not this throwing one.
        /// </summary>
        public new string Severity 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Message 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<Remediation> Remediations 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ImpactMessage 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // The string is returned as given, without parsing, and is null if the wrapper was
            // built with null.
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationNotification);
        }
        
        /// <summary>
        /// Because the class declares IEquatable&lt;ValidationNotification&gt; again, calls through
        /// that interface reach this method instead of the base Equals.
        /// </summary>
        public bool Equals(ValidationNotification input)
        {
            if (input == null)
                return false;

            // The wrapped text is compared ordinally with the other object's ToJson. A plain
            // ValidationNotification is therefore compared by its serialized form, so whitespace
            // or member order decides the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, consistent with two null strings comparing equal
            // above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // json string are valid by default
            yield break;
        }
    }
}
