using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Parameter to perform insert operations.
    /// </summary>
    [DataContract(Name = "PolicyInsertParameters")]
    public class PolicyInsertParameters : IExtensionData, IEquatable<PolicyInsertParameters>, IValidatableObject {

        /// <summary>
        /// Defines Operation
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperationEnum {
            /// <summary>
            /// Enum Top for insert_top
            /// </summary>
            [EnumMember(Value = "insert_top")]
            Top = 1,
            /// <summary>
            /// Enum Bottom for insert_bottom
            /// </summary>
            [EnumMember(Value = "insert_bottom")]
            Bottom = 2,
            /// <summary>
            /// Enum After for insert_after
            /// </summary>
            [EnumMember(Value = "insert_after")]
            After = 3,
            /// <summary>
            /// Enum Before for insert_before
            /// </summary>
            [EnumMember(Value = "insert_before")]
            Before = 4
        }

        /// <summary>
        /// Operation is nullable, so "not chosen" differs from any enum value. The flag tracks
        /// whether it was assigned at all.
        /// </summary>
        private OperationEnum? _Operation;
        private bool _flagOperation;

        /// <summary>
        /// Insert operation
        /// </summary>
        [DataMember(Name="operation", EmitDefaultValue=true)]
        public virtual OperationEnum? Operation {
            get { return _Operation; }
            set {
                _Operation = value;
                // Assigning null still sets the flag, so "operation": null is sent.
                _flagOperation = true;
            }
        }

        /// <summary>
        /// Checks if Operation should be serialized
        /// </summary>
        /// <returns>Boolean value indicating whether Operation value has been set for this object.</returns>
        public bool ShouldSerializeOperation() {
            // This is the Newtonsoft.Json ShouldSerialize hook. If it returns false, "operation"
            // is left out entirely.
            return _flagOperation;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyInsertParameters" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyInsertParameters() {
        }

        /// <summary>
        /// The anchor path follows the same assigned-flag pattern as Operation, so an unset path is
        /// omitted from the request.
        /// </summary>
        private string _AnchorPath;
        private bool _flagAnchorPath;

        /// <summary>
        /// &lt;p&gt;Path of the object before/after which insertion has to be done.&lt;br&gt;This should be a child of existing parent path.&lt;br&gt;Path can also be of an object yet to be REALIZED.&lt;br&gt;Format should be, &lt;br&gt;uri-plane/global-root/{ORG-ID}/{PROJECT-ID}/{VPC-ID}/{SUBNET-ID}&lt;br&gt;e.g:/orgs/orgid/projects/projectid/vpcs/vpcid/subnets/subnetid&lt;br&gt;/orgs/orgid/infra/groups/groupname&lt;br&gt;if org id, project id, vpc id, subnet id are not provided etc.&lt;/p&gt;
        ///  &lt;p&gt;It accepts paths of object from,&lt;br&gt;Infra, org, project, vpc, subnet etc.&lt;/p&gt;
        /// </summary>
        [DataMember(Name="anchor_path", EmitDefaultValue=true)]
        public virtual string AnchorPath {
            get { return _AnchorPath; }
            set {
                _AnchorPath = value;
                // The path is stored as given. Its format is not checked here or in Validate.
                _flagAnchorPath = true;
            }
        }

        /// <summary>
        /// Checks if AnchorPath should be serialized
        /// </summary>
        /// <returns>Boolean value indicating whether AnchorPath value has been set for this object.</returns>
        public bool ShouldSerializeAnchorPath() {
            // An unassigned path returns false, so the property is left out instead of being sent
            // as null.
            return _flagAnchorPath;
        }

        /// <summary>
        /// Properties in incoming JSON that have no matching member are collected here by
        /// Newtonsoft.Json.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties specific to Nsx provider
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // The expando is converted lazily and cached after the first non-null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON representation of this PolicyInsertParameters instance.
        /// </summary>
        /// <returns>JSON content as string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyInsertParameters);
        }

        /// <summary>
        /// Returns true if PolicyInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInsertParameters input) {
            if (input == null) {
                return false;
            }
            // Two nulls are equal. Operation compares by enum value, and AnchorPath uses ordinal,
            // case-sensitive string equality.
            return 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
                ) && 
                (
                    this.AnchorPath == input.AnchorPath ||
                    (this.AnchorPath != null &&
                    this.AnchorPath.Equals(input.AnchorPath))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // A null Operation hashes to 0, so it still mixes in: 41 * 59 + 0 = 2419.
            hashCode = (hashCode * 59) + this.Operation.GetHashCode();
            if (this.AnchorPath != null) {
                hashCode = (hashCode * 59) + this.AnchorPath.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Operation prints as an empty string, giving "Operation: , AnchorPath: ...".
            sb.Append("Operation: " + this.Operation + ", ");
            sb.Append("AnchorPath: " + this.AnchorPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules apply, so any combination of Operation and AnchorPath passes.
            yield break;
        }

        /// <summary>
        /// Gets any Json extension data that came back from the service. 
        /// This method is retained for backward compatibility. 
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the JSON extension data object for the current object.
        /// Please note that this setter can be called only one time and contents of this object cannot be changed once it is set.
        /// It is set only by the deserializer.
        /// </summary>             
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call succeeds. Later calls throw instead of replacing the stored
            // data.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }



    /// <summary>
    /// A custom JsonWrapper object that wraps the underlying Json string.
    /// This object is used in a ApiResponse when returning result and the underlying result json string is already in expected json structure.
    /// This is to avoid extra marshalling/demarshalling of json and performance overhead.
    /// </summary>
    public class PolicyInsertParametersJsonWrapper : PolicyInsertParameters, IJsonWrapper, IEquatable<PolicyInsertParameters> {

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        public new OperationEnum? Operation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructor of PolicyInsertParametersJsonWrapper class
        /// </summary>
        public PolicyInsertParametersJsonWrapper(string jsonString) 
            : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AnchorPath
        /// </summary>
        public new string AnchorPath {
            // AnchorPath is hidden with "new" rather than overridden. The throw happens only when
            // the object is accessed as the wrapper type. Through a base reference, the base
            // getter returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns JSON representation of this PolicyInsertParameters instance.
        /// </summary>
        /// <returns>JSON content as string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying Json string
        /// </summary>
        /// <returns>Underlying Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyInsertParameters);
        }

        /// <summary>
        /// Returns true if PolicyInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInsertParameters input) {
            if (input == null) {
                return false;
            }

            // Any whitespace or ordering difference makes two objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
