using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {

/// <summary>
/// Paging options for listing devices; both members are optional.
/// </summary>
[DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.IterationSpec")]
public class VcenterHostHardwareDirectPathDevicesIterationSpec : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesIterationSpec>, IValidatableObject {

    /// <summary>
    /// Gets Dynamically accessible property additional_properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Lazy cache behind AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets Dynamically accessible property additional_properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        // Built once from the unknown JSON keys; it is null when there are none.
        get => this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>());
    }

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Default JsonConstructorAttribute is marked internal by nswag
    /// Change it to public as it is required to set this by serializer
    /// </summary>
    [JsonConstructor]
    public VcenterHostHardwareDirectPathDevicesIterationSpec() {
    }

    /// <summary>
    /// Page size of the iteration.
    /// </summary>
    [DataMember(Name = "page_size", EmitDefaultValue = true)]
    public virtual System.Nullable<long> PageSize {
        // Nullable, so leaving it unset is different from a size of 0; a null value is still
        // emitted because EmitDefaultValue is true.
        get;
        set;
    }

    /// <summary>
    /// Marker to track the position of the iteration.
    /// </summary>
    [DataMember(Name = "marker", EmitDefaultValue = true)]
    public virtual string Marker {
        // Opaque position token, compared case-sensitively in Equals.
        get;
        set;
    }

    public virtual string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        return this.Equals(input as VcenterHostHardwareDirectPathDevicesIterationSpec);
    }

    /// <summary>
    /// Returns true if VcenterHostHardwareDirectPathDevicesIterationSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesIterationSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterHostHardwareDirectPathDevicesIterationSpec input) {
        if (input == null) {
            return false;
        }
        if (input is VcenterHostHardwareDirectPathDevicesIterationSpecJsonWrapper) {
            return input.Equals((object)this);
        }
        // Nullable<long> equality with == already covers the null cases, so the Equals clause
        // after it only repeats that test.
        return
            (
                this.PageSize == input.PageSize ||
                (this.PageSize != null &&
                this.PageSize.Equals(input.PageSize))
            ) &&
            (
                this.Marker == input.Marker ||
                (this.Marker != null &&
                this.Marker.Equals(input.Marker))
            ) &&
            (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            // Nullable<long>.GetHashCode returns 0 for null, so no null check is needed; PageSize
            // null and PageSize 0 add the same amount.
            hashCode = (hashCode * 59) + this.PageSize.GetHashCode();
            if (this.Marker != null) {
                hashCode = (hashCode * 59) + this.Marker.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        var sb = new StringBuilder();
        sb.Append("PageSize: ").Append(this.PageSize).Append(", ");
        sb.Append("Marker: ").Append(this.Marker);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No paging limits are enforced here; any page size, including negative or zero, passes.
        yield break;
    }

    public object GetExtensionData() {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // Assignment is one-shot; a second call throws.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}


}
