/*
 * Models a JSON object with two required boolean members, ipv4_enabled and ipv6_enabled, which
 * Json.NET reads and writes under those DataMember names. Incoming members that match neither
 * property are collected by Json.NET into _jsonExtensionData. They are offered as an ExpandoObject
 * through AdditionalProperties, written back by ToJson, and included in Equals and GetHashCode.
 * When the other object is a VcenterVmGuestDhcpConfigInfoJsonWrapper, equality is handed to the
 * wrapper, which compares text. A separate opaque extension-data slot can be filled once through
 * SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Guest.DhcpConfigInfo")]
    public class VcenterVmGuestDhcpConfigInfo : IExtensionData, IEquatable<VcenterVmGuestDhcpConfigInfo>, IValidatableObject
    {
      /// <summary>Gets or Sets _jsonExtensionData</summary>
      [JsonExtensionData()]
      private JObject _jsonExtensionData;

      /// <summary>converted from _jsonExtensionData</summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Opaque value returned by GetExtensionData, kept apart from the JSON extension members
      /// above.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;

      [JsonConstructor()]
      public VcenterVmGuestDhcpConfigInfo()
      {
      }

      /// <summary>Gets or Sets Ipv4Enabled</summary>
      [DataMember(Name = "ipv4_enabled", IsRequired = true, EmitDefaultValue = true)]
      public virtual bool Ipv4Enabled { get; set; }

      /// <summary>Gets or Sets Ipv6Enabled</summary>
      [DataMember(Name = "ipv6_enabled", IsRequired = true, EmitDefaultValue = true)]
      public virtual bool Ipv6Enabled { get; set; }

      /// <summary>
      /// Converts _jsonExtensionData on first use and caches the result. While there are no extra
      /// members it returns null and tries again on the next call.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
         }
      }

      public virtual string ToJson()
      {
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>Returns true if objects are equal</summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as VcenterVmGuestDhcpConfigInfo);
      }

      /// <summary>Returns true if VcenterVmGuestDhcpConfigInfo instances are equal</summary>
      /// <param name="input">Instance of VcenterVmGuestDhcpConfigInfo to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(VcenterVmGuestDhcpConfigInfo input)
      {
	      if (input == null)
	      {
	        return false;
	      }
	      // The wrapper's properties throw NotSupportedException, so reading them below would
	      // fail. The wrapper instead compares its string with this object's ToJson output.
	      if (input is VcenterVmGuestDhcpConfigInfoJsonWrapper)
	      {
	        return input.Equals((object)this);
	      }
	        
	      // Extension data is compared with JToken.DeepEquals, which treats two nulls as equal, so
	      // two objects without extra members match on the flags alone.
	      return 
            (
		        this.Ipv4Enabled == input.Ipv4Enabled ||
		        this.Ipv4Enabled.Equals(input.Ipv4Enabled)
              )
              && 
            (
		        this.Ipv6Enabled == input.Ipv6Enabled ||
		        this.Ipv6Enabled.Equals(input.Ipv6Enabled)
              )
              && 
              (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
              );
      }

      /// <summary>Gets the hash code</summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
        // Seed 41 and multiplier 59 fold each field in order. For Ipv4Enabled true and Ipv6Enabled
        // false, 41*59+1 = 2420, then 2420*59+0 = 142780.
        int hashCode = 41;
	      hashCode = hashCode * 59 + this.Ipv4Enabled.GetHashCode();
	      hashCode = hashCode * 59 + this.Ipv6Enabled.GetHashCode();
            // Reading AdditionalProperties triggers the lazy conversion. With no extra members it
            // is null, and the example hash stays 142780.
            if (this.AdditionalProperties != null)
         {
	                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
	      }

        return hashCode;
      }

      /// <summary>Returns the string presentation of the object</summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        // Extra JSON members are left out, and the output reads like "Ipv4Enabled: True,
        // Ipv6Enabled: False".
        StringBuilder sb = new StringBuilder();
	      sb.Append("Ipv4Enabled: " + this.Ipv4Enabled + ", ");
	      sb.Append("Ipv6Enabled: " + this.Ipv6Enabled);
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

      public object GetExtensionData()
      {
         return this.__extensionData;
      }

      /// <summary>
      /// The first call stores the value, even null, and marks it set. Every later call throws
      /// NotSupportedException.
      /// </summary>
      public void SetExtensionData(object extensionData)
      {
         if (this._extensionDataSet)
         {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }

         this._extensionDataSet = true;
         this.__extensionData = extensionData;
      }

    }
}
