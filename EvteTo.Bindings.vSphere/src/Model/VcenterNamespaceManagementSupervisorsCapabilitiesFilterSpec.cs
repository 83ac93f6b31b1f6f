using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec Class
    /// </summary>
    [DataContractAttribute(Name = @"Vcenter.NamespaceManagement.Supervisors.Capabilities.FilterSpec")]
    public class VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMemberAttribute(Name = @"status", EmitDefaultValue = true)]
        public virtual string Status {get; set;}

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [DataMemberAttribute(Name = @"name", EmitDefaultValue = true)]
        public virtual string Name {get; set;}

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built once from the captured unknown JSON fields and then
            // cached, so later changes to the JObject are not reflected here.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were present on deserialization the JObject is null,
                    // and this property stays null rather than returning an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpecJsonWrapper)
                return input.Equals((object)this);
            return 
            (
                this.Status == input.Status ||
                (this.Status != null &&
                    this.Status.Equals(input.Status))
            ) && 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Multiplying by 59 may overflow int; unchecked lets it wrap instead of throwing even
            // if the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so a spec with both fields null hashes to 41.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Status or Name appends nothing, giving for example "Status: , Name: x".
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an empty sequence means the instance is always reported valid.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; a second call throws, even when the first
            // value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Expando object to store JSON extension data
        /// </summary>
        [NonSerialized]
        ExpandoObject _jsonExtensionExpandoObject;
    }

    /// <summary>
    /// Wrapper class for VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec binding class
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpecJsonWrapper : VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec>
    {
        /// <summary>
        /// The raw JSON text is returned as given and never parsed, so it may hold fields this
        /// class does not model.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMemberAttribute(Name = @"status", EmitDefaultValue = true)]
        public override string Status {get{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [DataMemberAttribute(Name = @"name", EmitDefaultValue = true)]
        public override string Name {get{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

        /// <summary>
        /// Gets the JSON presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON presentation of the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec input)
        {
            if (input == null)
                return false;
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
