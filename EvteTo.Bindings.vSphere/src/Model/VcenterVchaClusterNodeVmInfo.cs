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
    /// Serialized under the data contract name given here; the JSON member names come from each
    /// DataMember attribute, so renaming a property leaves the wire format unchanged.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.NodeVmInfo")]
    public class VcenterVchaClusterNodeVmInfo : IExtensionData, IEquatable<VcenterVchaClusterNodeVmInfo>, IValidatableObject {

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterNodeVmInfo()
        {
        }

        /// <summary>
        /// Instance data for BiosUuid.
        /// </summary>
        [DataMember(Name = "bios_uuid", EmitDefaultValue = true, IsRequired = true)]
        public virtual string BiosUuid { get; set; }

        /// <summary>
        /// Instance data for Vm.
        /// </summary>
        [DataMember(Name = "vm", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object on read and writes it back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the converted extension data; it is filled once on first read and not
        /// refreshed if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, because the null-conditional
                    // skips the conversion.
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
            // Uses Newtonsoft.Json's default settings with indentation, so the extension data is
            // emitted as top-level members next to bios_uuid and vm.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>

        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here, so the typed overload returns
            // false.
            return this.Equals(input as VcenterVchaClusterNodeVmInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterNodeVmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterNodeVmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterNodeVmInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterNodeVmInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare by ordinal value; two nulls count as equal.
            return 
                (
                    this.BiosUuid == input.BiosUuid ||
                    (this.BiosUuid != null &&
                    this.BiosUuid.Equals(input.BiosUuid))
                ) && 
                (
                    this.Vm == input.Vm ||
                    (this.Vm != null &&
                    this.Vm.Equals(input.Vm))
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
                // Null members are skipped, so a null BiosUuid and a null Vm both give the seed 41
                // with nothing added.
                int hashCode = 41;
                if (this.BiosUuid != null)
                    hashCode = hashCode * 59 + this.BiosUuid.GetHashCode();
                if (this.Vm != null)
                    hashCode = hashCode * 59 + this.Vm.GetHashCode();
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
      // Lists only the two declared fields; AdditionalProperties is left out, so this is not the
      // JSON form.
      var sb = new StringBuilder();
            sb.Append("BiosUuid: " + BiosUuid + ", ");
            sb.Append("Vm: " + Vm);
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
    /// Kept apart from the JSON extension data above; only SetExtensionData writes it.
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
