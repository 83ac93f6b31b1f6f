namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Dynamic;

    /// <summary>
    /// The result of the API listing all the Supervisors for which the IaaS Admin has access to upgrade management.
    /// </summary>
    
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.ListResult")]
    public partial class VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult>, IValidatableObject {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult() {
        }

        /// <summary>
        /// The available Supervisors on which the IaaS Admin can manage upgrades.
        /// </summary>
        /// <value>The available Supervisors on which the IaaS Admin can manage upgrades.</value>
        [DataMember(Name = "supervisors", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary> Supervisors { get; set; }

        /// <summary>
        /// Unknown JSON members of the list result land here and are written back out on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets any additional properties that are not explicitly defined through their own field. This is for forward compatibility should new fields be added to the Json data at a later point in time.
        /// </summary>
        /// <value>The additional properties of the object.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The converted ExpandoObject is cached on first access. It stays null if
                // deserialization captured no extra members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String representation of the object value.</returns>
        public virtual string ToJson() {
            // ToJson serializes the nested summaries too, using their own data contracts, in
            // indented form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // The lists are equal when both are null, when they are the same list, or when their
            // items match in order through SequenceEqual and each summary's Equals. A null list
            // and an empty list are not equal.
            return 
                (
                    this.Supervisors == input.Supervisors ||
                    this.Supervisors != null &&
                    input.Supervisors != null &&
                    this.Supervisors.SequenceEqual(input.Supervisors)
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
        public override int GetHashCode() {
            unchecked {
                // Suitable nullity checks etc, of course :)
                int hash = 41;
                if (this.Supervisors != null)
                    foreach (var item in this.Supervisors)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Concatenation prints the list's type name, not its items.
            sb.Append("Supervisors: " + Supervisors);
            return sb.ToString();
        }

        /// <summary>
        /// No checks are run here, including the required Supervisors member.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The extension data is write-once, and a repeat call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// This wrapper carries a raw JSON string, and its Supervisors property always throws.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResultJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        public override List<VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary> Supervisors
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() {
            return _jsonString;
        }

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

        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult);
        }

        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult input) {
            if (input == null) {
                return false;
            }
            // The other side is converted with its own ToJson, so a normal instance matches only
            // if the text is byte-for-byte the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
