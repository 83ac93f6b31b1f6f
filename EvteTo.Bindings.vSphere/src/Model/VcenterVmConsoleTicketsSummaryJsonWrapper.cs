using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Json wrapper of <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsSummary"/>
  /// </summary>
  // To not to break this wrapper with inheritance related things, should not define anything
  // Any definitions here will break `wrapper.SomeMember = 'something'` cases.

  public class VcenterVmConsoleTicketsSummaryJsonWrapper : VcenterVmConsoleTicketsSummary, IJsonWrapper, IEquatable<VcenterVmConsoleTicketsSummary>
  {
    /// <summary>
    /// Holds the raw JSON exactly as given; it is never parsed, so ToJson, GetJson, Equals and
    /// GetHashCode all work from this string alone.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Json constructor so that once json string is passed for deserialization, it will be stored
    /// </summary>
    public VcenterVmConsoleTicketsSummaryJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <inheritdoc/>
    public override string Ticket
    {
      get
      {
        // Every access throws, so code that reads the ticket from a wrapper fails at run time
        // instead of seeing a default value; read the JSON through GetJson.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <inheritdoc/>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <inheritdoc cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper.GetJson"/>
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

    /// <inheritdoc/>
    public override bool Equals(object input)
    {
      // A non-summary argument becomes null here and so compares unequal.
      return this.Equals(input as VcenterVmConsoleTicketsSummary);
    }

    /// <inheritdoc/>
    public override bool Equals(VcenterVmConsoleTicketsSummary input)
    {
      if (input == null)
      {
        return false;
      }
      // Compares text, not parsed values: the same data with other key order, spacing or
      // indentation is unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <inheritdoc/>
    public override IEnumerable<IValidationResult> Validate()
    {

      // No checks are made, because the properties cannot be read.
      yield break;
    }
  }
}
