using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model  {
    /// <summary>
    /// Caller&#39;s description of functionalities for resources.
    /// </summary>
    [DataContract(Name = "ResourceFunctionalitiesCaller")]
    public class ResourceFunctionalitiesCaller : IExtensionData, IEquatable<ResourceFunctionalitiesCaller>, IValidatableObject {

        /// <summary>
        /// Each property has a companion flag that records whether its setter ran, so an explicit
        /// null is kept apart from a value that was never set.
        /// </summary>
        private string _OperationId;
        private bool _flagOperationId;
        private string _OperationName;
        private bool _flagOperationName;
        private string _ServiceId;
        private bool _flagServiceId;
        private List<ResourceFunctionalities> _ResourceFunctionalities;
        private bool _flagResourceFunctionalities;

        /// <summary>
        /// Newtonsoft.Json gathers JSON members that match no property here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject form of the extension data, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Lets SetExtensionData accept exactly one call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref = "ResourceFunctionalitiesCaller" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceFunctionalitiesCaller() { }

        /// <summary>
        /// The ID of the operation being performed.
        /// </summary>
        /// <value>The ID of the operation being performed.</value>
        [DataMember(Name = "operationId", EmitDefaultValue = true)]
        public virtual string OperationId { 
            get{ return _OperationId; } 
            set {
                // The flag is raised even when the value is null. With EmitDefaultValue true, the
                // member is then written as an explicit null.
                _OperationId = value; _flagOperationId = true; 
            }
        }

        /// <summary>
        /// Returns whether OperationId has been set and should be serialized.
        /// </summary>
        /// <returns>true if OperationId has been set (boolean)</returns>
        public bool ShouldSerializeOperationId()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false leaves
            // the member out, so unset properties do not appear in the output.
            return _flagOperationId;
        }

        /// <summary>
        /// The name of the operation being performed.
        /// </summary>
        /// <value>The name of the operation being performed.</value>
        [DataMember(Name = "operationName", EmitDefaultValue = true)]
        public virtual string OperationName { 
            get{ return _OperationName; } 
            set {
                _OperationName = value; _flagOperationName = true; 
            }
        }

        /// <summary>
        /// Returns whether OperationName has been set and should be serialized.
        /// </summary>
        /// <returns>true if OperationName has been set (boolean)</returns>
        public bool ShouldSerializeOperationName()
        {
            return _flagOperationName;
        }

        /// <summary>
        /// The ID of the service performing the operation.
        /// </summary>
        /// <value>The ID of the service performing the operation.</value>
        [DataMember(Name = "serviceId", EmitDefaultValue = true)]
        public virtual string ServiceId { 
            get{ return _ServiceId; } 
            set {
                _ServiceId = value; _flagServiceId = true; 
            }
        }

        /// <summary>
        /// Returns whether ServiceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ServiceId has been set (boolean)</returns>
        public bool ShouldSerializeServiceId()
        {
            return _flagServiceId;
        }

        /// <summary>
        /// The list of the resources detailing characteristics.
        /// </summary>
        /// <value>The list of the resources detailing characteristics.</value>
        [DataMember(Name = "resourceFunctionalities", EmitDefaultValue = true)]
        public virtual List<ResourceFunctionalities> ResourceFunctionalities { 
            get{ return _ResourceFunctionalities; } 
            set {
                // The list is stored by reference, so later changes to it by the caller show up
                // here and in serialization.
                _ResourceFunctionalities = value; _flagResourceFunctionalities = true; 
            }
        }

        /// <summary>
        /// Returns whether ResourceFunctionalities has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceFunctionalities has been set (boolean)</returns>
        public bool ShouldSerializeResourceFunctionalities()
        {
            return _flagResourceFunctionalities;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While no unknown fields were read, the source is null, so the getter returns
                // null on every call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Nested ResourceFunctionalities entries are serialized with their own ShouldSerialize
            // rules and extension data. An entry that is a wrapper is serialized through the
            // serializer, not through its ToJson.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalitiesCaller);
        }
        /// <summary>
        /// Returns true if ResourceFunctionalitiesCaller instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesCaller to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalitiesCaller input) {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. The nested list compares in order
            // through each entry's Equals, so two null lists are equal, but a null list and an
            // empty list are not.
            return 
                (
                    (
                        this.OperationId == input.OperationId ||
                        (this.OperationId != null && this.OperationId.Equals(input.OperationId))
                    ) && 
                    (
                        this.OperationName == input.OperationName ||
                        (this.OperationName != null && this.OperationName.Equals(input.OperationName))
                    ) && 
                    (
                        this.ServiceId == input.ServiceId ||
                        (this.ServiceId != null && this.ServiceId.Equals(input.ServiceId))
                    ) && 
                    (
                        this.ResourceFunctionalities == input.ResourceFunctionalities ||
                        (this.ResourceFunctionalities != null && input.ResourceFunctionalities != null &&
                        this.ResourceFunctionalities.SequenceEqual(input.ResourceFunctionalities))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // For example, with only OperationId and ServiceId set, the result is (41 * 59 + h1) *
            // 59 + h2, which is 142721 + 59 * h1 + h2, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.OperationId != null)
                        hashCode = hashCode * 59 + this.OperationId.GetHashCode();
                    if (this.OperationName != null)
                        hashCode = hashCode * 59 + this.OperationName.GetHashCode();
                    if (this.ServiceId != null)
                        hashCode = hashCode * 59 + this.ServiceId.GetHashCode();
                    if (this.ResourceFunctionalities != null)
                        foreach (var item in this.ResourceFunctionalities)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("OperationId: ").Append(OperationId).Append(", ");
            sb.Append("OperationName: ").Append(OperationName).Append(", ");
            sb.Append("ServiceId: ").Append(ServiceId).Append(", ");
            // The list is appended through its own ToString, so the entries themselves are not
            // listed in this text.
            sb.Append("ResourceFunctionalities: ").Append(ResourceFunctionalities);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
        
            // No rules are checked here, so validation always yields no results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value cannot be replaced.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
