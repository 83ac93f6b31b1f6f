using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Task performed as part of the audit or remediate operation
    /// </summary>
    [DataContract(Name = "ComplianceTask")]
    public class ComplianceTask : IExtensionData, IEquatable<ComplianceTask>, IValidatableObject
    {
        /// <summary>
        /// To hold the extra properties that received from the server i.e. got added as part of version upgrade
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// To hold the dynamic property used in AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // For internal purpose. Do not use
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned once; a second call throws
        /// instead of replacing the stored value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ComplianceTask()
        {

        }

        /// <summary>
        /// Validation state Id
        /// </summary>
        /// <value>Validation state Id</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // The server fills Id through the private setter during deserialization, but ToJson
            // and any request body built from this object leave it out.
            return false;
        }

        /// <summary>
        /// Task  Status
        /// </summary>
        /// <value>Task  Status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is likewise read from responses only and never written back out.
            return false;
        }

        /// <summary>
        /// ComplianceAudit Id
        /// </summary>
        /// <value>ComplianceAudit Id</value>
        [DataMember(Name = "complianceAuditId", EmitDefaultValue = true)]
        public virtual string ComplianceAuditId { get; private set; }

        /// <summary>
        /// Returns false as ComplianceAuditId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComplianceAuditId()
        {
            // ComplianceAuditId is read from responses only; returning true here would echo it
            // back in serialized output.
            return false;
        }

        /// <summary>
        /// Any additional properties that are not bound to any strongly typed properties but are part of the payload 
        /// as part of response body
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Create backing ExpandoObject on demand. This also reduces the size of the serialization.
                if (_jsonExtensionExpandoObject is null)
                {
                    // The conversion runs once, on first read, and its result is cached; later
                    // changes to _jsonExtensionData are not seen. With no unknown fields the
                    // JObject is null, so this stays null and the check repeats on every read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so two instances holding the same values give the same text; the
            // three read-only properties are left out by their ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ComplianceTask);
        }

        /// <summary>
        /// Returns true if ComplianceTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceTask input)
        {
            if (input == null)
                return false;

            // Each string pair matches when both are null or both hold equal ordinal text.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.ComplianceAuditId == input.ComplianceAuditId ||
                    (this.ComplianceAuditId != null &&
                    this.ComplianceAuditId.Equals(input.ComplianceAuditId))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is 41, then for each non-null member hash * 59 + member hash, wrapping on
            // overflow. For example, with only Id set it is 41 * 59 + Id.GetHashCode(), that is
            // 2419 + Id.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ComplianceAuditId != null)
                    hashCode = hashCode * 59 + this.ComplianceAuditId.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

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
            // Null values append nothing, so a fully empty instance prints "Id: , Status: ,
            // ComplianceAuditId: ".
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("ComplianceAuditId: ").Append(ComplianceAuditId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No properties carry constraints, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the value of extension data
        /// </summary>
        /// <returns>Object containing extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of the Extension Data. This property is intended for internel purpose only.
        /// </summary>
        /// <param name="extensionData">The extension data value to be set.</param>
        /// <exception cref="System.NotSupportedException">Throws when the property is being set more than once.</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even when it passes the same value or
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// ComplianceTask as string
    /// </summary>
    public class ComplianceTaskJsonWrapper : ComplianceTask, IJsonWrapper, IEquatable<ComplianceTask>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceTaskJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Valid JSON object as string.</param>
        public ComplianceTaskJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed, so null or invalid JSON is accepted
            // here and only surfaces when used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Validation state Id
        /// </summary>
        /// <value>Validation state Id</value>
        new public string Id
        {
            // These members hide the base properties rather than override them, so code holding a
            // ComplianceTask reference reads the base values (null here) and does not throw; only
            // access through the wrapper type throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Task  Status
        /// </summary>
        /// <value>Task  Status</value>
        new public string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// ComplianceAudit Id
        /// </summary>
        /// <value>ComplianceAudit Id</value>
        new public string ComplianceAuditId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, without the serializer's indentation or
            // property filtering.
            return _jsonString;
        }

        /// <summary>
        /// To get the underlying Json string.
        /// </summary>
        /// <returns> Underlying Json String</returns>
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
            return this.Equals(input as ComplianceTask);
        }

        /// <summary>
        /// Returns true if ComplianceTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ComplianceTask input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against the other object's ToJson. Whitespace
            // differences count, so a wrapped compact string never equals a plain
            // ComplianceTask's indented output.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
