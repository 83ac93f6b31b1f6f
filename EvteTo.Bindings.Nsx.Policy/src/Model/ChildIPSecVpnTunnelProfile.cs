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
      /// The "resource_type" value decides which subclass JsonSubtypes creates on deserialization;
      /// without it no subtype is picked.
      /// </summary>
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
      
    [DataContract(Name = "ChildIPSecVpnTunnelProfile")]
 public class ChildIPSecVpnTunnelProfile : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnTunnelProfile>, IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
  {
    private IPSecVpnTunnelProfile _IPSecVpnTunnelProfile;
    /// <summary>
    /// Distinguishes "never assigned", which is omitted from JSON, from "assigned null", which is
    /// written as null.
    /// </summary>
    private bool _flagIPSecVpnTunnelProfile;

    /// <summary>
    /// IP SEC VPN Tunnel Profile
    /// </summary>
    /// <value>IP SEC VPN Tunnel Profile</value>
    [DataMember(Name = "IPSecVpnTunnelProfile", IsRequired = true, EmitDefaultValue = true)]
    public virtual IPSecVpnTunnelProfile IPSecVpnTunnelProfile { 
      get { 
          return this._IPSecVpnTunnelProfile;

      } set { 
        // Setting any value, null included, flips the flag, and nothing resets it.
        this._IPSecVpnTunnelProfile = value;this._flagIPSecVpnTunnelProfile = true;
      } 
    }

    /// <summary>
    /// Returns false if IPSecVpnTunnelProfile should not be serialized
    /// </summary>
    public bool ShouldSerializeIPSecVpnTunnelProfile() { return this._flagIPSecVpnTunnelProfile; }

    /// <summary>
    /// Newtonsoft.Json fills this with members that match no property, keeping them for later
    /// serialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

    /// <summary>
    /// This is a lazy cache for AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public ChildIPSecVpnTunnelProfile() { 
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
          // It is computed at most once per instance; later edits to the extension data are not
          // reflected.
          if(_jsonExtensionExpandoObject == null) {
            // This gives null when the JSON had no extra members.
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
      // A null or a different type yields false through the typed overload.
      return this.Equals(input as ChildIPSecVpnTunnelProfile);
    }

    /// <summary>
    /// Returns true if ChildIPSecVpnTunnelProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildIPSecVpnTunnelProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIPSecVpnTunnelProfile input)
    {
      if (input == null)
        return false;

      return base.Equals(input) && 
        (
          this.IPSecVpnTunnelProfile == input.IPSecVpnTunnelProfile ||
          (this.IPSecVpnTunnelProfile != null &&
          this.IPSecVpnTunnelProfile.Equals(input.IPSecVpnTunnelProfile))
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
        // This starts from the base hash and mixes in each non-null field as hash*59+field,
        // wrapping on overflow.
        int hashCode = base.GetHashCode();
        if (this.IPSecVpnTunnelProfile != null)
         hashCode = hashCode * 59 + this.IPSecVpnTunnelProfile.GetHashCode();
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
      // The output covers only the tunnel profile; base and extra fields are not included.
      sb.Append("IPSecVpnTunnelProfile: ").Append(this.IPSecVpnTunnelProfile?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
          // Validation is delegated entirely to the base class.
          foreach (IValidationResult result in base.Validate()) {
              yield return result;
          }
      }

    public object GetExtensionData() {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // Guards against reassignment: the first call wins and any later call throws
        // NotSupportedException.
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
