using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary of a Namespace Self Service workload.
    /// </summary>
    /// <remarks>
    /// This is used to return a summary of the workload of a particular Namespace Self Service
    /// </remarks>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceSelfService.Summary")]
    public class VcenterNamespacesNamespaceSelfServiceSummary : IExtensionData, IEquatable<VcenterNamespacesNamespaceSelfServiceSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceSelfServiceSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesNamespaceSelfServiceSummary() { }
        /// <summary>
        /// Capability for this workload
        /// </summary>
        /// <value>Capability for this workload</value>
        [DataMember(Name = "capability", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Capability { get; set; }
        /// <summary>
        /// ID of vSphere cluster the workload is associated with
        /// </summary>
        /// <value>ID of vSphere cluster the workload is associated with</value>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        /// <summary>
        /// Status of the workload
        /// </summary>
        /// <value>Status of the workload</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Properties in the incoming JSON that match no data member are gathered here during
        /// deserialization and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando view; it stays null until it is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached. If there is no extension data
                    // the result is null, and it is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, which matters for the wrapper's text-based Equals when it
            // compares against this form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNamespaceSelfServiceSummary);
        }

        /// <summary>
        /// Returns true if type and all property values are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceSelfServiceSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesNamespaceSelfServiceSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each field must be either the same reference or equal by value. Two null values
            // count as equal, while a null value never equals an empty string.
            return
                (
                    this.Capability == input.Capability ||
                    (this.Capability != null && this.Capability.Equals(input.Capability))
                ) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && this.Cluster.Equals(input.Cluster))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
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
            // The constants 41 and 59 fold each non-null field into the running value. Overflow
            // wraps and does not throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Capability != null)
                    hashCode = hashCode * 59 + this.Capability.GetHashCode();

                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();

                // A null field is skipped instead of adding a fixed value, so different fields
                // being null can lead to the same hash.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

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
            StringBuilder sb = new StringBuilder();

            sb.Append("Capability: " + this.Capability + ", ");

            sb.Append("Cluster: " + this.Cluster + ", ");

            // AdditionalProperties is left out of this text.
            sb.Append("Status: " + this.Status);

            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors if any
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, and the first value stays in
            // place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Summary of a Namespace Self Service workload.
    /// </summary>
    /// <remarks>
    /// This is used to return a summary of the workload of a particular Namespace Self Service
    /// </remarks>
    public class VcenterNamespacesNamespaceSelfServiceSummaryJsonWrapper : VcenterNamespacesNamespaceSelfServiceSummary, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceSelfServiceSummary>
    {
        /// <summary>
        /// Holds the raw JSON text that ToJson, Equals and GetHashCode return or compare.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesNamespaceSelfServiceSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Capability for this workload
        /// </summary>
        /// <value>Capability for this workload</value>
        public override string Capability
        {
            get
            {
                // Every typed property throws, so inherited members that read them
                // throw on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// ID of vSphere cluster the workload is associated with
        /// </summary>
        /// <value>ID of vSphere cluster the workload is associated with</value>
        public override string Cluster
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Status of the workload
        /// </summary>
        /// <value>Status of the workload</value>
        public override string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text unchanged, with no re-serialization or reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string representation that was used to construct model object
        /// </summary>
        /// <returns>String</returns>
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
            return this.Equals(input as VcenterNamespacesNamespaceSelfServiceSummary);
        }

        /// <summary>
        /// Returns true if type and all  property values are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNamespaceSelfServiceSummary input)
        {
            if (input == null)
                return false;

            // The string comparison should include whitespace as it is semantically significant for a string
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
        /// Returns validation errors if any
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden because the base properties throw; this always returns no errors.
            yield break;
        }

    }
}
