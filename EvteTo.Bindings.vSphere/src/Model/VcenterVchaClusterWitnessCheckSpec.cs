using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for checking a witness: optional vCenter Server credentials and a required
    /// placement destination.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Witness.CheckSpec")]
    public class VcenterVchaClusterWitnessCheckSpec :  IExtensionData, IEquatable<VcenterVchaClusterWitnessCheckSpec>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members that match no declared property, so they are written back
        /// unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

         /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterWitnessCheckSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterWitnessCheckSpec()
        {
        }

        /// <summary>
        /// Additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                  // Converted on first access and cached; null when no extra members were present.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();                 
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>extension data as an object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extenstion data.
        /// </summary>
        /// <param name="extensionData">Extension data as an object.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set is the one kept.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// Credential specification containing the user name and password to log in to the vCenter Server.
        /// </summary>
        /// <returns>Credential specification containing the user name and password to log in to the vCenter Server.</returns>
        [DataMember(Name = "vc_spec", EmitDefaultValue = true)]
        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }


        /// <summary>
        /// PlacementSpec used to specify placement destination for the VCHA Witness.
        /// </summary>
        /// <returns>PlacementSpec used to specify placement destination for the VCHA Witness.</returns>
        [DataMember(Name = "placement", IsRequired = (true), EmitDefaultValue = true)]
        public virtual VcenterVchaPlacementSpec Placement { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return  JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterWitnessCheckSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterWitnessCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterWitnessCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterWitnessCheckSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterWitnessCheckSpecJsonWrapper)
                return input.Equals((object)this);

            // Null-safe member comparison; both null counts as equal.
            return
            (
                this.VcSpec == input.VcSpec ||
                (this.VcSpec != null && this.VcSpec.Equals(input.VcSpec))
            )
            && 
            (
                this.Placement == input.Placement ||
                (this.Placement != null && this.Placement.Equals(input.Placement))
            )
            && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // 41 and 59 combine the non-null members; unchecked lets the product wrap, e.g. 41
                // * 59 + h for VcSpec alone.
                int hashCode = 41;
                if (this.VcSpec != null)
                    hashCode = hashCode * 59 + this.VcSpec.GetHashCode();
                if (this.Placement != null)
                    hashCode = hashCode * 59 + this.Placement.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Prints whatever VcSpec.ToString returns, which may include the credential fields.
            sb.Append("VcSpec: ").Append(VcSpec).Append(", ");
            sb.Append("Placement: ").Append(Placement);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
