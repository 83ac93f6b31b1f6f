/*
 * Holds a JSON text in place of an effective components filter spec; the stored string is returned
 * by ToJson, GetJson and ToString and is the only state. WithRemovedComponents throws on any
 * access, so nothing here reads typed fields. When a typed filter spec is compared with a wrapper,
 * the spec hands the comparison to this class, which matches the stored text against that spec's
 * ToJson output.
 */
namespace EvteTo.Bindings.vSphere.Model
{
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;
  using JsonSubTypes;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Net.Http;
  using System.Net.Http.Headers;
  using System.Security.Cryptography.X509Certificates;
  using System.Security.Authentication;
  using System.Xml.Serialization;
  using System.Xml.XPath;
  using EvteTo.Binding.OpenApi;
  using EvteTo.Binding.OpenApi.Model;
  public  class EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpecJsonWrapper : EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec> {

    private readonly string _jsonString;

    /// <summary>
    /// Takes the text without checking it; malformed or null JSON is stored and later returned
    /// unchanged.
    /// </summary>
    public EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpecJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    #pragma warning disable 109
    public override bool? WithRemovedComponents {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  
      } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  
      }
    }
    #pragma warning restore 109
    
    /// <summary>
    /// The base ToJson serialises the object, which would call the throwing property getter;
    /// returning the stored text avoids that.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }
    public string GetJson() {
      return _jsonString;
    }
    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }
    public override bool Equals(object input) {
      return this.Equals(input as EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec);
    }
    public override bool Equals(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec input) {
      // Text comparison, ordinal, against the other side's ToJson. Differences in
      // whitespace, indentation or key order make filters with the same meaning unequal.
      return (input == null) ? false : String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    
    public override IEnumerable<IValidationResult> Validate() {
      // Nothing is validated: the filter is not parsed, so an empty sequence comes back whatever
      // the text holds.
      yield break;
    }

  }
}
