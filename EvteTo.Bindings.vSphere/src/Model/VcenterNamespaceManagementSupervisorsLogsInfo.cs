using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the logging configurations of a supervisor; fields the schema does not name are
    /// kept in _jsonExtensionData by the deserializer.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Logs.Info")]
    public class VcenterNamespaceManagementSupervisorsLogsInfo: IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsLogsInfo>, IValidatableObject
    {
        /// <summary>
        /// extension data
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        /// <summary>
        /// the additional properties
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        // Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsLogsInfo" /> class.
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsLogsInfo()        { }
        /// <summary>
        /// Gets or Sets Configurations
        /// </summary>
        [DataMember(Name = "configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsLogsConfigurationSummary> Configurations { get; set; }
        /// <summary>
        /// Gets any additional properties that could not be mapped to this instance's fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once on first read and cached; later changes to
            // _jsonExtensionData are not seen after that.
            get {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Conversion happens only when unmapped JSON properties exist, so
                    // AdditionalProperties stays null for an object built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object as per the OpenAPI schema.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Wrappers override this to return their stored text, so nested wrappers keep their
            // raw form inside this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsLogsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsLogsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsLogsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsLogsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsLogsInfoJsonWrapper)
                return input.Equals((object)this);

            // Configurations compare element by element in order, so the same summaries in a
            // different order are unequal.
            return 
                (
                    this.Configurations == input.Configurations ||
                    (this.Configurations != null &&
                    input.Configurations != null &&
                    this.Configurations.SequenceEqual(input.Configurations))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )

            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Configurations != null)
                {
                    foreach (var item in this.Configurations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            // List.ToString prints only the type name, not the summaries it holds.
            sb.Append("Configurations: " + this.Configurations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Perform validation of parameter constraints
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are enforced, even though configurations is marked required for
            // serialization.
            yield break;
        }


        /// <summary>
        /// Gets or Sets the additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Gets or Sets the additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, even with the same value.
            if (this._extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// An optional field which is set only by the deserializer
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// A flag which is set once the deserialization is performed from the JSON string. This is a safety mechanism to avoid overwriting the data incase somebody tries to do so.
        /// </summary>
        private bool _extensionDataSet;
    }
}
