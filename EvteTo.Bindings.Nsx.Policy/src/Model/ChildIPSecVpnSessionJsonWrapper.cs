/*
 * NSX-T
 *
 * NSX-T REST API - Policy module REST API to create, update, read or delete NSX Policy objects, such as network, compute and security resources. Sections:   * Global Infra:      * IP Pools     * Segment     * Tier0     * Tier1     * Security     * Configuration for different NSX-T features; for example, profiles, load balancing, VPN, Malware Prevention and URL Detonation   * Group To group policies within a common security context of an Application or service. Preferred deployment model for micro segmentation   * Site/Enforcement Point:    * Sites    * EnforcementPoints    * Node Configurations and operations   * Transport node reachability    * Status, health and alarms   * Statistics APIs - to retrieve statistics   Cloud Service Manager reachable via REST API as well.For public cloud / CSP QUALALIA, Cloud adapters (NSX component) to be reachable via REST API. - Global Infra APIs are served from Global Manager only - Group APIs are served from Global Manager and Local Manager - Site/Enforcement Point APIs are served from Local Manager
 */

using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
  
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Used to wrap Json string.
    /// </summary>
    public class ChildIPSecVpnSessionJsonWrapper : ChildIPSecVpnSession, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildIPSecVpnSession>
  {
    /// <summary>
    /// The text is stored verbatim without parsing.
    /// </summary>
    public ChildIPSecVpnSessionJsonWrapper(string jsonString)
    {
       _jsonString = jsonString;
    }

    private readonly string _jsonString;

    /// <summary>
    /// IP SEC VPN Session
    /// </summary>
    /// <value>IP SEC VPN Session</value>
    public IPSecVpnSession IPSecVpnSession { 
      // This uses new-style hiding, so the throw applies only to calls typed as the wrapper;
      // base-typed access bypasses it.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
    }


    /// <summary>
    /// The wrapped text is returned as-is instead of being reserialized.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Wrapped and unwrapped sessions compare through their JSON text.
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

      // formatting or member order differences give false for equivalent JSON.
      return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // Wrapped JSON is accepted without validation, so this always yields nothing.
        yield break;
    }

  }
}
