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
    public class ChildIPSecVpnServiceJsonWrapper : ChildIPSecVpnService, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildIPSecVpnService>
  {
    /// <summary>
    /// The string is kept as given, with no parsing or checks; null is accepted but breaks
    /// GetHashCode.
    /// </summary>
    public ChildIPSecVpnServiceJsonWrapper(string jsonString)
    {
       _jsonString = jsonString;
    }

    private readonly string _jsonString;

    /// <summary>
    /// IP SEC VPN Service.
    /// </summary>
    /// <value>IP SEC VPN Service.</value>
    public IPSecVpnService IPSecVpnService { 
      // This hides the base property rather than overriding it. It throws only when used through
      // this type; through a ChildIPSecVpnService reference the base field is reached.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
    }


    /// <summary>
    /// Serialization returns the wrapped text unchanged, so ToJson output equals the input string
    /// exactly.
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
      // This matches any ChildIPSecVpnService, wrapped or not, by comparing JSON text.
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

      // Whitespace or field order differences make equal data compare unequal, e.g. "{\"a\":1}"
      // against an indented form.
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
        // Wrapped JSON is never checked, so this always yields no results.
        yield break;
    }

  }
}
