using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// HealthSummaryScopeJsonWrapper is wrapper around Model.HealthSummaryScope class
  /// </summary>
  public class HealthSummaryScopeJsonWrapper : HealthSummaryScope, IJsonWrapper, IEquatable<HealthSummaryScope>
  {
    /// <summary>
    /// Json string to be wrapped
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Parameterized Constructor for HealthSummaryScopeJsonWrapper
    /// </summary>
    /// <param name = "jsonString" > Json string to be wrapped</param>
    public HealthSummaryScopeJsonWrapper(string jsonString) { this._jsonString = jsonString; }

    /// <summary>
    /// Indicates whether or not free hosts are to be included in the health check summary. The default is null.
    /// </summary>
    /// <value>Indicates whether or not free hosts are to be included in the health check summary. The default is null.</value>
    public new bool? IncludeFreeHosts
    {
      // The property hides the base one with "new" and is not virtual, so only code holding a
      // reference typed as the wrapper gets this exception; code holding a HealthSummaryScope
      // reference reaches the base property instead.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Indicates whether or not to include all domains in the health check summary. If true, the health check summary includes all domains in all clusters as well as free hosts. If false, the health check summary includes only free hosts. If &#x60;false&#x60;, the &#x60;includeFreeHosts&#x60; parameter should be set to &#x60;true&#x60;. The default is true.
    /// </summary>
    /// <value>Indicates whether or not to include all domains in the health check summary. If true, the health check summary includes all domains in all clusters as well as free hosts. If false, the health check summary includes only free hosts. If &#x60;false&#x60;, the &#x60;includeFreeHosts&#x60; parameter should be set to &#x60;true&#x60;. The default is true.</value>
    public new bool? IncludeAllDomains
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Type of workload domain that is associated with the health status check. If not defined all types of workload domains are included in the health check summary. A null value means there is no filtering by domain type.
    /// </summary>
    /// <value>Type of workload domain that is associated with the health status check. If not defined all types of workload domains are included in the health check summary. A null value means there is no filtering by domain type.</value>
    public new List<Domains> Domains
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns wrapped Json string
    /// </summary>
    public override string ToJson()
    {
      // The wrapped text is returned verbatim, so the base class's set-field tracking plays no
      // part in what is sent.
      return _jsonString;
    }

    /// <summary>
    /// Returns wrapped Json string
    /// </summary>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public override bool Equals(object input)
    {
      return Equals(input as HealthSummaryScope);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public bool Equals(HealthSummaryScope input)
    {
      if (input == null)
        return false;
      // This compares the raw text with the other object's JSON. Whitespace and key order count,
      // so a wrapper is unlikely to equal a plain model, whose ToJson output is indented.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all the properties of the instance
    /// </summary>
    /// <returns>Validation Result if any of the properties fail to validate</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // The wrapped JSON is never parsed, so there is nothing to check.
      yield break;
    }
  }
}
