using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Serialization uses these contract names, so renaming a DataMember changes the JSON field
    /// names sent and received.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Active.Info")]
    public class VcenterVchaClusterActiveInfo : IExtensionData, IEquatable<VcenterVchaClusterActiveInfo>, IValidatableObject
    {
        /// <summary>
        /// Additional Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional Expando Properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Is extension data set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterActiveInfo() { }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual VcenterVchaPlacementInfo Placement { get; set; }

        /// <summary>
        /// Gets or Sets Management
        /// </summary>
        [DataMember(Name = "management", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec Management { get; set; }

        /// <summary>
        /// Gets or Sets Ha
        /// </summary>
        [DataMember(Name = "ha", EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec Ha { get; set; }

        /// <summary>
        /// Additional Property of the Object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted from the captured unknown JSON fields only once and cached; it
                    // stays null when the payload had no extra fields, and later changes to the
                    // JObject are not picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output matters because the JsonWrapper Equals compares this text directly
            // with its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterActiveInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterActiveInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterActiveInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterActiveInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterActiveInfoJsonWrapper)
                return input.Equals((object)this);

            // Each property is equal when both are null or when Equals says so; a null on only one
            // side makes the objects unequal.
            return
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) &&
                (
                    this.Management == input.Management ||
                    (this.Management != null &&
                    this.Management.Equals(input.Management))
                ) &&
                (
                    this.Ha == input.Ha ||
                    (this.Ha != null &&
                    this.Ha.Equals(input.Ha))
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
                // Start at 41 and multiply by 59 per non-null field; for example a single field
                // with hash 7 gives 41*59+7 = 2426. Null fields are skipped, not mixed in as zero.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                if (this.Placement != null)
                    hashCode = hashCode * 59 + this.Placement.GetHashCode();

                if (this.Management != null)
                    hashCode = hashCode * 59 + this.Management.GetHashCode();

                if (this.Ha != null)
                    hashCode = hashCode * 59 + this.Ha.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
        
            // A null property prints as an empty value after its label.
            sb.Append("Placement: " + Placement?.ToString() + ", ");
            sb.Append("Management: " + Management?.ToString() + ", ");
            sb.Append("Ha: " + Ha?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only; a second call throws, so the first value is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so a stored null still blocks later
            // calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
