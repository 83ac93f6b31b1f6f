/*
 * Models a JSON object with two required string members, host_name and domain_name, which Json.NET
 * reads and writes under those DataMember names. Unmatched incoming members land in
 * _jsonExtensionData and are exposed lazily as an ExpandoObject through AdditionalProperties. They
 * also take part in ToJson, Equals and GetHashCode. Comparison against a
 * VcenterVmGuestDnsAssignedValuesJsonWrapper is delegated to the wrapper, whose property accessors
 * would throw. SetExtensionData fills a separate opaque slot at most once.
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
    [DataContract(Name = "Vcenter.Vm.Guest.DnsAssignedValues")]
    public class VcenterVmGuestDnsAssignedValues : IExtensionData, IEquatable<VcenterVmGuestDnsAssignedValues>, IValidatableObject
    {
      /// <summary>Gets or Sets _jsonExtensionData</summary>
      [JsonExtensionData()]
      private JObject _jsonExtensionData;

      /// <summary>converted from _jsonExtensionData</summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Holds whatever SetExtensionData received; _extensionDataSet records that the single
      /// allowed call has happened.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;

      [JsonConstructor()]
      public VcenterVmGuestDnsAssignedValues()
      {
      }

      /// <summary>Gets or Sets HostName</summary>
      [DataMember(Name = "host_name", IsRequired = true, EmitDefaultValue = true)]
      public virtual string HostName { get; set; }

      /// <summary>Gets or Sets DomainName</summary>
      [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
      public virtual string DomainName { get; set; }

      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            // The converted ExpandoObject is cached after the first non-null result, so later
            // calls return the same instance.
            return this._jsonExtensionExpandoObject = this._jsonExtensionExpandoObject ?? ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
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
         return this.Equals(input as VcenterVmGuestDnsAssignedValues);
      }

      /// <summary>Returns true if VcenterVmGuestDnsAssignedValues instances are equal</summary>
      /// <param name="input">Instance of VcenterVmGuestDnsAssignedValues to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(VcenterVmGuestDnsAssignedValues input)
      {
	      if (input == null)
	      {
	        return false;
	      }
	      // The wrapper compares its stored text with this object's ToJson output rather than
	      // comparing field by field.
	      if (input is VcenterVmGuestDnsAssignedValuesJsonWrapper)
	      {
	        return input.Equals((object)this);
	      }
	        
	      // Each name matches when both are null or both hold the same characters by ordinal
	      // comparison. A null name never equals a non-null one.
	      return 
            (
		        this.HostName == input.HostName ||
                (this.HostName != null &&
		        this.HostName.Equals(input.HostName))
              )
              && 
            (
		        this.DomainName == input.DomainName ||
                (this.DomainName != null &&
		        this.DomainName.Equals(input.DomainName))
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
        // Null names are skipped rather than hashed, so with both names null and no extra members
        // the result stays 41.
        int hashCode = 41;
              if (this.HostName != null)
         {
	                hashCode = hashCode * 59 + this.HostName.GetHashCode();
	      }
              if (this.DomainName != null)
         {
	                hashCode = hashCode * 59 + this.DomainName.GetHashCode();
	      }
            // The getter converts the extension data on first use. Only its presence decides
            // whether the JToken hash is mixed in.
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
        // Concatenating a null name adds nothing, so HostName "vm1" with DomainName null prints
        // "HostName: vm1, DomainName: ".
        StringBuilder sb = new StringBuilder();
	      sb.Append("HostName: " + this.HostName + ", ");
	      sb.Append("DomainName: " + this.DomainName);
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
      /// The first call wins, even with null, and any second call throws NotSupportedException.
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
