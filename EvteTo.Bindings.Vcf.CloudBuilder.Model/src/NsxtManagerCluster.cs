using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// NsxtManagerCluster
    /// </summary>
    [DataContract(Name = "NsxtManagerCluster")]
    public class NsxtManagerCluster : IExtensionData, IEquatable<NsxtManagerCluster>, IValidatableObject {


        #region Fields, Constructors, Method Signatures
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtManagerCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtManagerCluster() { }

        #endregion


        #region Public Properties, Getters/Setters

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            // Returns null until assigned.
            get {
                return _Id;

            }
            // Marks Id as set even for null, so an explicit null is serialized while an untouched
            // Id is omitted.
            set {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>flag (boolean)</returns>
        public bool ShouldSerializeId() {
            // Picked up by Newtonsoft through the ShouldSerialize naming convention, so only
            // assigned properties appear in the JSON.
            return _flagId;
        }
        /// <summary>
        /// <remarks>
        /// If you are using a `nested cluster`, enter the name of the NSX Manager cluster. Do not enter the name of a standalone NSX-T Manager.
        /// </remarks>
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            // Returns null until assigned.
            get {
                return _Name;

            }
            // Setting any value, null included, makes Name serialize.
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>flag (boolean)</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets UpgradeStatus
        /// </summary>
        [DataMember(Name = "upgradeStatus", EmitDefaultValue = true)]
        public virtual string UpgradeStatus {
            get {
                return _UpgradeStatus;

            }
            // Setting any value, null included, makes UpgradeStatus serialize.
            set {
                _UpgradeStatus = value;
                _flagUpgradeStatus = true;
            }
        }
        private string _UpgradeStatus;
        private bool _flagUpgradeStatus;

        /// <summary>
        /// Returns true if UpgradeStatus has been set and should be serialized.
        /// </summary>
        /// <returns>flag (boolean)</returns>
        public bool ShouldSerializeUpgradeStatus() {
            return _flagUpgradeStatus;
        }
        /// <summary>
        /// Gets or Sets ResourceHealth
        /// </summary>
        [DataMember(Name = "resourceHealth", EmitDefaultValue = true)]
        public virtual string ResourceHealth {
            get {
                return _ResourceHealth;

            }
            // Setting any value, null included, makes ResourceHealth serialize.
            set {
                _ResourceHealth = value;
                _flagResourceHealth = true;
            }
        }
        private string _ResourceHealth;
        private bool _flagResourceHealth;

        /// <summary>
        /// Returns true if ResourceHealth has been set and should be serialized.
        /// </summary>
        /// <returns>flag (boolean)</returns>
        public bool ShouldSerializeResourceHealth() {
            return _flagResourceHealth;
        }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version {
            get {
                return _Version;

            }
            // Setting any value, null included, makes Version serialize.
            set {
                _Version = value;
                _flagVersion = true;
            }
        }
        private string _Version;
        private bool _flagVersion;

        /// <summary>
        /// Returns true if Version has been set and should be serialized.
        /// </summary>
        /// <returns>flag (boolean)</returns>
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }
        /// <summary>
        /// Receives any JSON members with no matching property, so fields unknown to this model are
        /// written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties property
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then cached, so later changes to the JObject are not visible.
                // With no extra fields the result stays null and the conversion is attempted on
                // every read.
                if (_jsonExtensionExpandoObject == null){
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        #region Json Serialization Methods

        /// <summary>
        /// To convert an instance of NsxtManagerCluster to JSON string.
        /// </summary>
        /// <returns>Instance of NsxtManagerCluster in JSON format.</returns>
        public virtual string ToJson() {
            // The output holds only properties whose ShouldSerialize returns true, plus any
            // preserved unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Json Serialization Methods


        #region Object/Mehtod Overrides (String, Equals, GetHashCode)

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtManagerCluster);
        }

        /// <summary>
        /// Returns true if NsxtManagerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtManagerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtManagerCluster input) {
            if (input == null)
                return false;

            // Each string matches when both are null or when they are equal by ordinal,
            // case-sensitive comparison.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.UpgradeStatus == input.UpgradeStatus ||
                    (this.UpgradeStatus != null &&
                    this.UpgradeStatus.Equals(input.UpgradeStatus))
                ) &&
                (
                    this.ResourceHealth == input.ResourceHealth ||
                    (this.ResourceHealth != null &&
                    this.ResourceHealth.Equals(input.ResourceHealth))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null member is folded in as hash times 59 plus its hash, starting from 41.
            // Null members are skipped, and overflow wraps.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.UpgradeStatus != null)
                hashCode = (hashCode * 59) + this.UpgradeStatus.GetHashCode();
            if (this.ResourceHealth != null)
                hashCode = (hashCode * 59) + this.ResourceHealth.GetHashCode();
            if (this.Version != null)
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
            // Uses the object's reference hash, consistent with the reference equality in Equals.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null properties print as empty text; extra properties are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("UpgradeStatus: " + this.UpgradeStatus + ", ");
            sb.Append("ResourceHealth: " + this.ResourceHealth + ", ");
            sb.Append("Version: " + this.Version);
            return sb.ToString();
        }

        #endregion Object/Mehtod Overrides (String, Equals, GetHashCode)


        #region Custom Validations

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so no field is enforced here.
            yield break;
        }
        #endregion Custom Validations



        #region IExtensionData Implementation

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the _extensionData property
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData property
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws even if it passes the same value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        #endregion IExtensionData Implementation
    }
}
