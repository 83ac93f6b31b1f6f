using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// vc_spec is the one member not marked required, so a request without it still matches the
    /// contract; placement is required.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Passive.CheckSpec")]
    public class VcenterVchaClusterPassiveCheckSpec : IExtensionData, IEquatable<VcenterVchaClusterPassiveCheckSpec>, IValidatableObject {

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterPassiveCheckSpec()
        {
        }

        /// <summary>
        /// Instance data for VcSpec.
        /// </summary>
        [DataMember(Name = "vc_spec", EmitDefaultValue = true)]
        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }

        /// <summary>
        /// Instance data for Placement.
        /// </summary>
        [DataMember(Name = "placement", EmitDefaultValue = true, IsRequired = true)]
        public virtual VcenterVchaPlacementSpec Placement { get; set; }

        /// <summary>
        /// Unknown JSON members are captured here on read and written back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on first read; later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object into a json string
        /// </summary>

        public virtual string ToJson()
        {
            // Serializes the nested specs with Newtonsoft.Json's default settings, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>

        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here, so the typed overload returns
            // false.
            return this.Equals(input as VcenterVchaClusterPassiveCheckSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterPassiveCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterPassiveCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterPassiveCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterPassiveCheckSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Both nested specs compare with their own Equals, so value equality here holds only
            // as far as theirs does. Two null members count as equal.
            return 
                (
                    this.VcSpec == input.VcSpec ||
                    (this.VcSpec != null &&
                    this.VcSpec.Equals(input.VcSpec))
                ) && 
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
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
            // Multiplying by 59 can overflow int; unchecked keeps the wrapped value instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped, so a spec with nothing set hashes to 41.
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
      var sb = new StringBuilder();
            // Uses each nested spec's own ToString; a null member prints as empty text.
            sb.Append("VcSpec: " + VcSpec + ", ");
            sb.Append("Placement: " + Placement);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate this instance's properties
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    #region IExtensionData Members
    /// <summary>
    /// Kept apart from the JSON extension data; only SetExtensionData writes it.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet = false;
    /// <summary>
    /// Internal use only to gets untyped object if any that may be returned by server but are unspecified in model.
    /// </summary>
    /// <returns>object</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// Internal use only. Sets unspecified data to the ExtensionData property of the model.
    /// </summary>
    /// <param name="extensionData">value</param>
    public void SetExtensionData(object extensionData)
    {
        // Allows a single call; a second call throws even when the value passed is null.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    #endregion
    }
}
