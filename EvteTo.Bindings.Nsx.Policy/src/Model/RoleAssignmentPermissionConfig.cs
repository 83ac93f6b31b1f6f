using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds the single optional setting "allow_role_assignment". Extra fields from the server are
    /// kept.
    /// </summary>
    [DataContract(Name = "RoleAssignmentPermissionConfig")]
    public class RoleAssignmentPermissionConfig : IExtensionData, IEquatable<RoleAssignmentPermissionConfig>, IValidatableObject
    {
        private bool? _AllowRoleAssignment;
        /// <summary>
        /// Tells "never set" apart from "set to null". Only a value that was set is written to
        /// JSON.
        /// </summary>
        private bool _flagAllowRoleAssignment;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleAssignmentPermissionConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public RoleAssignmentPermissionConfig()
        {
        }
        
        /// <summary>
        /// Gets or Sets AllowRoleAssignment
        /// </summary>
        
        [DataMember(Name = "allow_role_assignment", EmitDefaultValue = true)]
        public virtual bool? AllowRoleAssignment
        {
            get
            {
                return this._AllowRoleAssignment;
            }
            set
            {
                this._AllowRoleAssignment = value;
                _flagAllowRoleAssignment = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this method by naming convention. A new instance serializes to an
        /// empty object, "{}".
        /// </summary>
        public bool ShouldSerializeAllowRoleAssignment()
        {
            return this._flagAllowRoleAssignment;
        }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Additional properties that are returned by the server in the response even
        /// though they aren’t formally specified in the Model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is built once and cached. A null result is not cached, so it is
                // rebuilt on every read when there are no extra fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as RoleAssignmentPermissionConfig);
        }

        /// <summary>
        /// Returns true if RoleAssignmentPermissionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleAssignmentPermissionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleAssignmentPermissionConfig input)
        {
            if (input == null)
                return false;

            // Nullable<bool> equality treats null as equal to null and unequal to true or false.
            return 
                (
                    this.AllowRoleAssignment == input.AllowRoleAssignment ||
                    (this.AllowRoleAssignment != null &&
                    this.AllowRoleAssignment.Equals(input.AllowRoleAssignment))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // A null setting hashes as 0, the same as false, so null and false land in the
                // same bucket but still compare unequal.
                hashCode = (hashCode * 59) + this.AllowRoleAssignment.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AllowRoleAssignment: ").Append(AllowRoleAssignment);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // No rules apply to a nullable boolean, so this always yields nothing.
        yield break;
    }
        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Anonymous object representing the data in the payload that is
        /// not specified using DataMember attributes by the Model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This is set only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Anonymous object representing the data in the payload that is
        /// not specified using DataMember attributes by the corresponding Model</param>
        /// <exception cref="NotSupportedException">If the value is attempted to be set more than once
        /// as the value is only expected to be set on initialization.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. Any further call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Backing field to hold the extension data to include for (de)serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field that is used to store the AdditionalProperties. They are
        /// constructed out of the _jsonExtensionData on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

    }
};
