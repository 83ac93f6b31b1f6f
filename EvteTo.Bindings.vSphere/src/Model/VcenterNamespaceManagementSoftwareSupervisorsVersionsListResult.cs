using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the supervisor version support.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.ListResult")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult() { }

        /// <summary>
        /// Gets or Sets SupervisorVersions
        /// </summary>
        [DataMember(Name = "supervisor_versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSoftwareSupervisorsVersionsSummary> SupervisorVersions { get; set; }


        /// <summary>
        /// Newtonsoft.Json puts any JSON members without a matching property into this object
        /// during deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; filled on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets a dictionary representing the additional properties present in the JSON object
        /// for which no class properties are available.
        /// <br/>If a new field is added to an existing model, 
        /// this dictionary enables the user to access the newly added field
        /// using the older version of the library.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown members were present, the extension data is null and this stays
                // null, so the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Returns null, not an empty object, when the JSON had no extra members.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; JsonWrapper subclasses compare their raw text against this exact
            // string in Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsListResultJsonWrapper)
                return input.Equals((object)this);

            // Lists compare element by element through the Summary Equals, so order matters; two
            // null lists are equal, but a null list and an empty one are not.
            return 
                (
                    this.SupervisorVersions == input.SupervisorVersions ||
                    this.SupervisorVersions != null &&
                    input.SupervisorVersions != null &&
                    this.SupervisorVersions.SequenceEqual(input.SupervisorVersions)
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
            // Overflow in the multiply-add wraps around instead of throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.SupervisorVersions != null)
                {
                    foreach (var item in this.SupervisorVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name, not its elements.
            sb.Append("SupervisorVersions: " + this.SupervisorVersions?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Gets the object  extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once per instance; a second call throws whether or not the first value was
            // null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
