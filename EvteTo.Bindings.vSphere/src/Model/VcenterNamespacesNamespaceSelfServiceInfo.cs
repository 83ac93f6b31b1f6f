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
    /// Information about Namespace Self Service workload.
    /// </summary>
    /// <remarks>
    /// This is used to store Namespace Self Service workload related information
    /// </remarks>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceSelfService.Info")]
    public class VcenterNamespacesNamespaceSelfServiceInfo : IExtensionData, IEquatable<VcenterNamespacesNamespaceSelfServiceInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceSelfServiceInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesNamespaceSelfServiceInfo() { }
        /// <summary>
        /// Messages about the workload
        /// </summary>
        /// <value>Messages about the workload</value>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesMessage> Messages { get; set; }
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
        /// Properties in the incoming JSON that match no data member are collected here by
        /// Json.NET, so unknown fields survive deserialization instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando view of the extension data; it stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// AdditionalProperties is excluded from serialization because the same values are already
        /// written back through the extension-data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached. If no unknown fields were
                    // present the result is null, and it is retried on every read until data
                    // exists.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNamespaceSelfServiceInfo);
        }

        /// <summary>
        /// Returns true if type and all property values are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceSelfServiceInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesNamespaceSelfServiceInfoJsonWrapper)
                return input.Equals((object)this);

            // All four declared fields must match, each being either the same reference or equal
            // by value. Two null Messages lists count as equal, while a null list never equals an
            // empty one.
            return
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) &&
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
            // The constants 41 and 59 fold each non-null field into the running value. Wrapping on
            // overflow is intended and never throws.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Capability != null)
                    hashCode = hashCode * 59 + this.Capability.GetHashCode();

                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();

                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

                // A null field is skipped instead of adding a fixed value, so for example a null
                // Capability alone and a null Cluster alone produce the same hash.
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

            // The list prints as its type name, not its items, and AdditionalProperties is left
            // out of this text.
            sb.Append("Messages: " + this.Messages + ", ");

            sb.Append("Capability: " + this.Capability + ", ");

            sb.Append("Cluster: " + this.Cluster + ", ");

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
    /// Information about Namespace Self Service workload.
    /// </summary>
    /// <remarks>
    /// This is used to store Namespace Self Service workload related information
    /// </remarks>
    public class VcenterNamespacesNamespaceSelfServiceInfoJsonWrapper : VcenterNamespacesNamespaceSelfServiceInfo, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceSelfServiceInfo>
    {
        /// <summary>
        /// Holds the raw text exactly as given. ToJson, GetJson, Equals and GetHashCode all rely on
        /// it.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespacesNamespaceSelfServiceInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Messages about the workload
        /// </summary>
        /// <value>Messages about the workload</value>
        public override List<VcenterNamespacesInstancesMessage> Messages
        {
            get
            {
                // Every typed property throws, so base-class members that read them, such as
                // the base Equals, would throw on a wrapper; Equals is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Capability for this workload
        /// </summary>
        /// <value>Capability for this workload</value>
        public override string Capability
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
            return this.Equals(input as VcenterNamespacesNamespaceSelfServiceInfo);
        }

        /// <summary>
        /// Returns true if type and all  property values are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNamespaceSelfServiceInfo input)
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
