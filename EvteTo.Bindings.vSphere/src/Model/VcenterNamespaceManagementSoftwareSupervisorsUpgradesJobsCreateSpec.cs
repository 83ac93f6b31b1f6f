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
    /// Defines the Specification for creating a Supervisor upgrade job.
    /// </summary>
    
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.Jobs.CreateSpec")]
    public partial class VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec>, IValidatableObject {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec() {
        }

        
        /// <summary>
        /// Gets or Sets DesiredVersion
        /// </summary>
        [DataMember(Name = "desired_version", IsRequired = true, EmitDefaultValue = true)]

        public virtual string DesiredVersion { get; set; }

        /// <summary>
        /// Gets or Sets IgnorePrecheckWarnings
        /// </summary>
        [DataMember(Name = "ignore_precheck_warnings", EmitDefaultValue = true)]

        public virtual bool? IgnorePrecheckWarnings { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property without a matching member into this object
        /// on read and writes it back on output, so unknown fields survive a round trip.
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
                // The ExpandoObject is built once, on first read, and then cached. Later changes
                // to the JObject are not reflected, and the value stays null when no extra fields
                // were read.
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
            // Output is indented and includes captured extension fields. The result is meant to be
            // readable, not compact.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // DesiredVersion is compared by value, with two nulls counting as equal.
            return 
                (
                    this.DesiredVersion == input.DesiredVersion ||
                    (this.DesiredVersion != null &&
                    this.DesiredVersion.Equals(input.DesiredVersion))
                ) && 
                (
                    this.IgnorePrecheckWarnings == input.IgnorePrecheckWarnings ||
                    (this.IgnorePrecheckWarnings != null &&
                    this.IgnorePrecheckWarnings.Equals(input.IgnorePrecheckWarnings))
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
                // Starting at 41 and multiplying by 59 at each step makes the field order matter.
                // With an unchecked context, overflow wraps instead of throwing.
                if (this.DesiredVersion != null)
                    hash = hash * 59 + this.DesiredVersion.GetHashCode();

                // This adds no null check because GetHashCode on an empty bool? returns 0. A null
                // IgnorePrecheckWarnings and false therefore hash alike, while Equals still tells
                // them apart.
                hash = hash * 59 + this.IgnorePrecheckWarnings.GetHashCode();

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
            sb.Append("DesiredVersion: " + DesiredVersion + ", ");
            sb.Append("IgnorePrecheckWarnings: " + IgnorePrecheckWarnings);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only. A second call throws, so whatever the
            // deserializer stores first is kept.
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
    /// This wrapper holds raw JSON in place of typed fields. It is built from a string so that a
    /// caller can send or compare a payload without mapping it onto properties.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpecJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        public override string DesiredVersion
        {
            // Any typed property access on the wrapper throws. Callers must use ToJson or GetJson
            // instead.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? IgnorePrecheckWarnings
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
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec input) {
            if (input == null) {
                return false;
            }
            // Equality here is a ordinal comparison of the stored text with the other object's
            // ToJson. Against a normal instance this matches only if the wrapped string is
            // identical to the indented Newtonsoft output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation yields nothing because the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
