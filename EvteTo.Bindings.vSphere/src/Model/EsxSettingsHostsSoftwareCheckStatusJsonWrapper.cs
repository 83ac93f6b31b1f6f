#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;


  /// <summary>
  /// Status of the check. If there are issues, they are described via check_issues.
  /// </summary>
  public class EsxSettingsHostsSoftwareCheckStatusJsonWrapper : EsxSettingsHostsSoftwareCheckStatus, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareCheckStatus>
  {
    /// <summary>
    /// Raw JSON kept exactly as given; nothing parses or validates it.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// A null jsonString is accepted here.
    /// </summary>
    public EsxSettingsHostsSoftwareCheckStatusJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Issues for the check
    /// </summary>
    /// <value>Issues for the check</value>
    public override List<EsxSettingsHostsSoftwareCheckIssue> CheckIssues { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// The status of the check
    /// </summary>
    /// <value>The status of the check</value>
    public override EsxSettingsHostsSoftwareCheckInfo Check { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Overall status of the check. If there are no issues, then the status is success.  If there are issues, then the status will be that of the issue with the highest severity.  Severity from highest to lowest: FAIL, WARNING, SUCCESS
    /// </summary>
    /// <value>Overall status of the check. If there are no issues, then the status is success.  If there are issues, then the status will be that of the issue with the highest severity.  Severity from highest to lowest: FAIL, WARNING, SUCCESS</value>
    public override string Status { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    public override string ToJson()
    {
      // Returns the stored text unchanged, bypassing serialization, so the wrapper can pass
      // through JSON the typed model cannot describe.
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
      return _jsonString;
    }

    public override bool Equals(object input)
    {
      // Routes to the string comparison below, not to the base field-by-field comparison.
      return Equals(input as EsxSettingsHostsSoftwareCheckStatus);
    }

    public override bool Equals(EsxSettingsHostsSoftwareCheckStatus input)
    {
      if (input == null)
      {
        return false;
      }

      // Compares JSON text; whitespace or member order differences make otherwise equal
      // documents unequal. Comparing with a plain model uses its indented serialization.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
#pragma warning restore 1591
