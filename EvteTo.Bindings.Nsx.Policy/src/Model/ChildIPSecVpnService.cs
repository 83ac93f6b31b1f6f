/*
 * NSX-T
 *
 * NSX-T REST API - Policy module REST API to create, update, read or delete NSX Policy objects, such as network, compute and security resources. Sections:   * Global Infra:      * IP Pools     * Segment     * Tier0     * Tier1     * Security     * Configuration for different NSX-T features; for example, profiles, load balancing, VPN, Malware Prevention and URL Detonation   * Group To group policies within a common security context of an Application or service. Preferred deployment model for micro segmentation   * Site/Enforcement Point:    * Sites    * EnforcementPoints    * Node Configurations and operations   * Transport node reachability    * Status, health and alarms   * Statistics APIs - to retrieve statistics   Cloud Service Manager reachable via REST API as well.For public cloud / CSP QUALALIA, Cloud adapters (NSX component) to be reachable via REST API. - Global Infra APIs are served from Global Manager only - Group APIs are served from Global Manager and Local Manager - Site/Enforcement Point APIs are served from Local Manager
 */

using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
  
namespace EvteTo.Bindings.Nsx.Policy.Model
{
      /// <summary>
      /// JsonSubtypes reads the "resource_type" field to pick the concrete class when
      /// deserializing, so the JSON must carry that field for a subtype to be chosen.
      /// </summary>
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
      
    [DataContract(Name = "ChildIPSecVpnService")]
 public class ChildIPSecVpnService : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnService>, IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
  {
    private IPSecVpnService _IPSecVpnService;
    /// <summary>
    /// Records whether the setter was ever called, so an unset payload is left out of the JSON
    /// while an explicit null is still written.
    /// </summary>
    private bool _flagIPSecVpnService;

    /// <summary>
    /// IP SEC VPN Service.
    /// </summary>
    /// <value>IP SEC VPN Service.</value>
    [DataMember(Name = "IPSecVpnService", IsRequired = true, EmitDefaultValue = true)]
    public virtual IPSecVpnService IPSecVpnService { 
      get { 
          return this._IPSecVpnService;

      } set { 
        // Assigning even null marks the field as set, which makes ShouldSerializeIPSecVpnService
        // return true from then on.
        this._IPSecVpnService = value;this._flagIPSecVpnService = true;
      } 
    }

    /// <summary>
    /// Returns false if IPSecVpnService should not be serialized
    /// </summary>
    public bool ShouldSerializeIPSecVpnService() { return this._flagIPSecVpnService; }

    /// <summary>
    /// Newtonsoft.Json puts every JSON member with no matching property here, so unknown fields
    /// survive a read and are written back out.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

    /// <summary>
    /// A cached conversion of the extension data, built on first read of AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public ChildIPSecVpnService() { 
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
          // The conversion happens once; later changes to the extension data are not seen after
          // the first read.
          if(_jsonExtensionExpandoObject == null) {
            // This stays null when no unknown fields were read, so AdditionalProperties can return
            // null.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
      }
    }
    public override string ToJson()
    {
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Any object that is not a ChildIPSecVpnService becomes null here, so the comparison returns
      // false.
      return this.Equals(input as ChildIPSecVpnService);
    }

    /// <summary>
    /// Returns true if ChildIPSecVpnService instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildIPSecVpnService to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIPSecVpnService input)
    {
      if (input == null)
        return false;

      // Unknown fields are compared by content.
      return base.Equals(input) && 
        (
          this.IPSecVpnService == input.IPSecVpnService ||
          (this.IPSecVpnService != null &&
          this.IPSecVpnService.Equals(input.IPSecVpnService))
        ) && 
         ( this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
           JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
 ));

    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // The base hash comes first and each non-null field is folded in with multiplier 59. A
        // null field adds nothing, so null and absent hash the same.
        int hashCode = base.GetHashCode();
        if (this.IPSecVpnService != null)
         hashCode = hashCode * 59 + this.IPSecVpnService.GetHashCode();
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
      var sb = new StringBuilder();
      // Only the payload is printed, not base fields or unknown fields.
      sb.Append("IPSecVpnService: ").Append(this.IPSecVpnService?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
          // There are no rules of its own here; only the base class checks apply.
          foreach (IValidationResult result in base.Validate()) {
              yield return result;
          }
      }

    public object GetExtensionData() {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // This is write-once. A second call throws, so an existing instance cannot have its data
        // replaced.
        if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet = false;
  }
}
