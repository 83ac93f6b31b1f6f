using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// VPC Connectivity Profile
    /// </summary>
    [DataContract(Name = "VpcConnectivityProfile")]
    public class VpcConnectivityProfile : IExtensionData,  IEquatable<VpcConnectivityProfile>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that only the first call stores a value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcConnectivityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcConnectivityProfile()
        {
        }
        /// <summary>
        /// Name of the resource
        /// </summary>
        /// <value>Name of the resource</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is only filled from server responses; returning false keeps it out of serialized
            // request bodies.
            return false;
        }

        /// <summary>
        /// Display name of the resource
        /// </summary>
        /// <value>Display name of the resource</value>
        [DataMember(Name = "displayName", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Absolute Path
        /// </summary>
        /// <value>Absolute Path</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return false;
        }

        /// <summary>
        /// Is Defaulf Profile
        /// </summary>
        /// <value>Is Defaulf Profile</value>
        [DataMember(Name = "isDefault", EmitDefaultValue = true)]
        public virtual bool? IsDefault { get; private set; }

        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            return false;
        }

        /// <summary>
        /// Transit Gateway Path
        /// </summary>
        /// <value>Transit Gateway Path</value>
        [DataMember(Name = "transitGatewayPath", EmitDefaultValue = true)]
        public virtual string TransitGatewayPath { get; private set; }

        /// <summary>
        /// Returns false as TransitGatewayPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransitGatewayPath()
        {
            return false;
        }

        /// <summary>
        /// Supervisor Incompatibility Reasons
        /// </summary>
        /// <value>Supervisor Incompatibility Reasons</value>
        [DataMember(Name = "supervisorIncompatibilityReasons", EmitDefaultValue = true)]
        public virtual List<Error> SupervisorIncompatibilityReasons { get; private set; }

        /// <summary>
        /// Returns false as SupervisorIncompatibilityReasons should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSupervisorIncompatibilityReasons()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members; the null-conditional avoids
                    // a NullReferenceException in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialized output omits the read-only members because every ShouldSerialize method
            // returns false, so the result holds only extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcConnectivityProfile);
        }

        /// <summary>
        /// Returns true if VpcConnectivityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcConnectivityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcConnectivityProfile input)
        {
            if (input == null)
                return false;

            // For each member, both null or both equal counts as a match; the nullable IsDefault
            // compares by value.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.TransitGatewayPath == input.TransitGatewayPath ||
                    (this.TransitGatewayPath != null &&
                    this.TransitGatewayPath.Equals(input.TransitGatewayPath))
                ) && 
                (
                    this.SupervisorIncompatibilityReasons == input.SupervisorIncompatibilityReasons ||
                    this.SupervisorIncompatibilityReasons != null &&
                    input.SupervisorIncompatibilityReasons != null &&
                    this.SupervisorIncompatibilityReasons.SequenceEqual(input.SupervisorIncompatibilityReasons)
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
                // Seed 41 and multiplier 59 combine fields in order; a null field is skipped
                // rather than mixed in as zero.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                    // Runs for every instance, since a null bool? hashes to zero without throwing.
                    hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.TransitGatewayPath != null)
                    hashCode = hashCode * 59 + this.TransitGatewayPath.GetHashCode();
                if (this.SupervisorIncompatibilityReasons != null)
                    foreach (var item in this.SupervisorIncompatibilityReasons)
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
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
            sb.Append("TransitGatewayPath: ").Append(TransitGatewayPath).Append(", ");
            // A list prints as its type name, not its elements.
            sb.Append("SupervisorIncompatibilityReasons: ").Append(SupervisorIncompatibilityReasons);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object properties values
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The server-supplied fields carry no constraints, so nothing is checked.
            yield break;
        }


        /// <summary>
        ///  Gets Extension Data Type Object 
        /// </summary>
        /// <returns>
        /// Extension Data type object
        /// </returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets value to Extension Data Object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data is written only once per instance.
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
