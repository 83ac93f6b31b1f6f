/*
 * Models a JSON object holding two required string lists, search_domains and ip_addresses, which
 * Json.NET reads and writes under those names. Unknown incoming members are kept in
 * _jsonExtensionData, exposed lazily through AdditionalProperties and written back by ToJson.
 * Equals compares the lists element by element in order, plus the extra members, and defers to
 * VcenterVmGuestDnsConfigInfoJsonWrapper when given one. GetHashCode folds every list element into
 * one running value. SetExtensionData accepts a single call for a separate opaque value.
 */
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

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Guest.DnsConfigInfo")]
    public class VcenterVmGuestDnsConfigInfo : IExtensionData, IEquatable<VcenterVmGuestDnsConfigInfo>, IValidatableObject
    {
      /// <summary>Gets or Sets _jsonExtensionData</summary>
      [JsonExtensionData()]
      private JObject _jsonExtensionData;

      /// <summary>converted from _jsonExtensionData</summary>
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
      /// Opaque value for GetExtensionData, set at most once as tracked by _extensionDataSet.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet;

      [JsonConstructor()]
      public VcenterVmGuestDnsConfigInfo()
      {
      }

      /// <summary>Gets or Sets SearchDomains</summary>
      [DataMember(Name = "search_domains", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<string> SearchDomains { get; set; }

      /// <summary>Gets or Sets IpAddresses</summary>
      [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<string> IpAddresses { get; set; }

      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
         get
         {
            // Cached after the first successful conversion, and null while no extra members were
            // read.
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
         return this.Equals(input as VcenterVmGuestDnsConfigInfo);
      }

      /// <summary>Returns true if VcenterVmGuestDnsConfigInfo instances are equal</summary>
      /// <param name="input">Instance of VcenterVmGuestDnsConfigInfo to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(VcenterVmGuestDnsConfigInfo input)
      {
	      if (input == null)
	      {
	        return false;
	      }
	      // Equality with a wrapper is left to the wrapper's own Equals.
	      if (input is VcenterVmGuestDnsConfigInfoJsonWrapper)
	      {
	        return input.Equals((object)this);
	      }
	        
	      // Lists match when they are the same reference, both null, or both non-null with equal
	      // strings in the same order. A null list never equals an empty one, and ["a","b"]
	      // differs from ["b","a"].
	      return 
            (
		        this.SearchDomains == input.SearchDomains ||
                this.SearchDomains != null &&
                input.SearchDomains != null &&
		        this.SearchDomains.SequenceEqual(input.SearchDomains)
              )
              && 
            (
		        this.IpAddresses == input.IpAddresses ||
                this.IpAddresses != null &&
                input.IpAddresses != null &&
		        this.IpAddresses.SequenceEqual(input.IpAddresses)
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
        // Every element is folded in with seed 41 and multiplier 59, and a null element counts as
        // 0. A null list and an empty list both leave the value unchanged, so empty lists with no
        // extra members give 41, while IpAddresses [null] gives 41*59+0 = 2419. Elements of both
        // lists feed one running value, so moving an item between the lists can leave the hash
        // unchanged.
        int hashCode = 41;
              if (this.SearchDomains != null)
         {
	                foreach (var item in this.SearchDomains)
	                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
	      }
              if (this.IpAddresses != null)
         {
	                foreach (var item in this.IpAddresses)
	                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
	      }
            // Reading AdditionalProperties runs the lazy conversion, but the raw JToken is what
            // gets hashed.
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
        // List<string>.ToString returns the type name, not the items, and a null list prints as
        // nothing.
        StringBuilder sb = new StringBuilder();
	      sb.Append("SearchDomains: " + this.SearchDomains?.ToString() + ", ");
	      sb.Append("IpAddresses: " + this.IpAddresses?.ToString());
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
      /// The first call stores the value, null included; any later call throws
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
