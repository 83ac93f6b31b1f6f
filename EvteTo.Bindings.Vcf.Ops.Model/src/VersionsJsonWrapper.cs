/*
 * Wraps a raw JSON string as a Versions object. ToJson and GetJson return the string as given, and
 * equality is an ordinal comparison against the other object's ToJson output. The hash comes from
 * the string, or 0 when it is null. Values is hidden by a throwing member, so it fails only when
 * reached through a VersionsJsonWrapper-typed reference, and Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using FILE = System.IO.File;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  public class VersionsJsonWrapper : Versions, IJsonWrapper, IEquatable<Versions> {
    private readonly String _jsonString;
    public VersionsJsonWrapper(String jsonString) : base() {
      this._jsonString = jsonString;
    }
    public new List<Version> Values {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public override string ToJson() {
      return this._jsonString;
    }

    public String GetJson() {
      return this._jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as Versions);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public bool Equals(Versions input) {
      if(input == null) {
        return false;
      }
      // For a plain Versions input, its indented serializer output must match the stored string
      // exactly, including whitespace and line breaks.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
