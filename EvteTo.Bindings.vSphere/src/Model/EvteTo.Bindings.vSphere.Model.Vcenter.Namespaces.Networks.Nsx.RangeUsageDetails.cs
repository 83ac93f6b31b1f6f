using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
     ///<summary>
     /// This class defines the object model for <code>Type RangeUsageDetails</code>
     ///</summary>
     /// <para>The class effectively describes JSON schema for <code>type RangeUsageDetails</code></para>
     ///             <br/>
     [System.Runtime.Serialization.DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.RangeUsageDetails")]
     public class VcenterNamespacesNetworksNsxRangeUsageDetails : IExtensionData, IEquatable<VcenterNamespacesNetworksNsxRangeUsageDetails>,  IValidatableObject {

         /// <summary>
         /// Unknown JSON properties land here during deserialization, so they survive a round trip
         /// through this model.
         /// </summary>
         [JsonExtensionData]
           private JObject _jsonExtensionData;
           private ExpandoObject _jsonExtensionExpandoObject;
         private
         object __extensionData;

         /// <summary>
         /// Guards SetExtensionData so the value can be assigned once only.
         /// </summary>
         private bool _extensionDataSet;

         /// <summary>
         /// Default constructor used by the JSON deserializer.
         /// </summary>
         [JsonConstructor()]
         public VcenterNamespacesNetworksNsxRangeUsageDetails()
         {
         }
         /// <summary>
         /// Remaining IP ranges that are unallocated from this range.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="available_IP_ranges", IsRequired=true, EmitDefaultValue=true)]
         public virtual System.Collections.Generic.List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges {
            get;
            set;
         }

         /// <summary>
         /// IPv4 range this set of usage details applies to.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="ip_range", IsRequired=true, EmitDefaultValue=true)]
         public virtual System.String IpRange {
            get;
            set;
         }

         /// <summary>
         /// Gets the additional JSON properties that are not declared on this type, collected during deserialization.
         /// </summary>
         [Newtonsoft.Json.JsonIgnore]
         public System.Dynamic.ExpandoObject AdditionalProperties {
             get {
                 if(_jsonExtensionExpandoObject == null) {
                     // Stays null when the JSON had no unknown properties, so callers must handle
                     // a null result.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
             }
         }

         /// <summary>
         /// Get String presentation of the JSON object
         /// This method serializes the instance as indented JSON
         /// </summary>
         /// <returns>A Json String that represents the property values of this instance</returns>
         public virtual System.String ToJson() {
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
         }

         /// <summary>
         /// Returns true if objects are equal
         /// </summary>
         /// <param name="input">Object to be compared</param>
         /// <returns>Boolean</returns>
         public override bool Equals(System.Object input) {
             return this.Equals(input as VcenterNamespacesNetworksNsxRangeUsageDetails);
         }

         /// <summary>
         /// Returns true if VcenterNamespacesNetworksNsxRangeUsageDetails instances are equal
         /// </summary>
         /// <param name="input">Instance of VcenterNamespacesNetworksNsxRangeUsageDetails to be compared</param>
         /// <returns>Boolean</returns>
         public virtual bool Equals(VcenterNamespacesNetworksNsxRangeUsageDetails input) {
             if (input == null)
                 return false;
             if (input is VcenterNamespacesNetworksNsxRangeUsageDetailsJsonWrapper)
                 return input.Equals((object)this);

             // The lists are compared element by element, in order, through each element's Equals.
             // The same ranges listed in a different order count as unequal.
             return 
                 (
                     this.AvailableIPRanges == input.AvailableIPRanges ||
                     (this.AvailableIPRanges != null && input.AvailableIPRanges != null &&
                     this.AvailableIPRanges.SequenceEqual(input.AvailableIPRanges))
                 ) && 
                 (
                     this.IpRange == input.IpRange ||
                     (this.IpRange != null && this.IpRange.Equals(input.IpRange))
                 ) &&
                 (
                 this.AdditionalProperties == input.AdditionalProperties ||
                     (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                 );
         }

         /// <summary>
         /// Gets the hash code
         /// </summary>
         /// <returns>Hash code</returns>
         public override int GetHashCode() {
                     int hashCode = 41;
                     if (this.AvailableIPRanges != null)
                         foreach (var item in this.AvailableIPRanges)
                             hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                     if (this.IpRange != null)
                         hashCode = (hashCode * 59) + this.IpRange.GetHashCode();
                     if(this.AdditionalProperties != null)
                         hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
             return hashCode;
         }

         /// <summary>
         /// Gets the string presentation of the object
         /// </summary>
         /// <returns>String presentation of the object</returns>
         public override string ToString() {
             var sb = new StringBuilder();
             // StringBuilder appends the list type name here, not the ranges it holds.
             sb.Append("AvailableIPRanges: ").Append(AvailableIPRanges).Append(", ");
             sb.Append("IpRange: ").Append(IpRange);
             return sb.ToString();
         }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation messages</returns>
         public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
             yield break;             
         }

         public object GetExtensionData() {
             return __extensionData;
         }

         /// <summary>
         /// A second call throws, so this value is write-once.
         /// </summary>
         public void SetExtensionData(object extensionData) {
             if(_extensionDataSet)
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             _extensionDataSet = true;
             __extensionData = extensionData;
         }
     }
}
