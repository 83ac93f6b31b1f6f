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
      /// JsonSubtypes uses "resource_type" to choose the concrete class on read, so incoming JSON
      /// must include it.
      /// </summary>
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
      
    [DataContract(Name = "ChildIPSecVpnSession")]
 public class ChildIPSecVpnSession : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnSession>, IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
  {
    private IPSecVpnSession _IPSecVpnSession;
    /// <summary>
    /// Tracks whether the setter was called, so a never-set session is omitted while an explicit
    /// null is emitted.
    /// </summary>
    private bool _flagIPSecVpnSession;

    /// <summary>
    /// IP SEC VPN Session
    /// </summary>
    /// <value>IP SEC VPN Session</value>
    [DataMember(Name = "IPSecVpnSession", IsRequired = true, EmitDefaultValue = true)]
    public virtual IPSecVpnSession IPSecVpnSession { 
      get { 
          return this._IPSecVpnSession;

      } set { 
        // Any assignment, including null, sets the flag and turns serialization of the field on
        // for good.
        this._IPSecVpnSession = value;this._flagIPSecVpnSession = true;
      } 
    }

    /// <summary>
    /// Returns false if IPSecVpnSession should not be serialized
    /// </summary>
    public bool ShouldSerializeIPSecVpnSession() { return this._flagIPSecVpnSession; }

    /// <summary>
    /// Newtonsoft.Json stores members with no matching property here, so unrecognised fields
    /// round-trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

    /// <summary>
    /// This caches the ExpandoObject form of the extension data after first access.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public ChildIPSecVpnSession() { 
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
          // It is built only once; the cache is not refreshed if the extension data changes
          // afterwards.
          if(_jsonExtensionExpandoObject == null) {
            // This is null when no unknown fields were present.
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
      // Objects of other types cast to null and compare unequal.
      return this.Equals(input as ChildIPSecVpnSession);
    }

    /// <summary>
    /// Returns true if ChildIPSecVpnSession instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildIPSecVpnSession to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIPSecVpnSession input)
    {
      if (input == null)
        return false;

      return base.Equals(input) && 
        (
          this.IPSecVpnSession == input.IPSecVpnSession ||
          (this.IPSecVpnSession != null &&
          this.IPSecVpnSession.Equals(input.IPSecVpnSession))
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
        // Null fields are skipped rather than mixed in, and multiplication by 59 wraps silently
        // inside unchecked.
        int hashCode = base.GetHashCode();
        if (this.IPSecVpnSession != null)
         hashCode = hashCode * 59 + this.IPSecVpnSession.GetHashCode();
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
      if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
      {
        return GetType().Name;
      }
      var sb = new StringBuilder();
      // Only the session is shown; inherited and unknown fields are omitted.
      sb.Append("IPSecVpnSession: ").Append(this.IPSecVpnSession?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
          // This adds no checks of its own and passes through base results only.
          foreach (IValidationResult result in base.Validate()) {
              yield return result;
          }
      }

    public object GetExtensionData() {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // A second call throws, so extension data can be assigned at most once per instance.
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
