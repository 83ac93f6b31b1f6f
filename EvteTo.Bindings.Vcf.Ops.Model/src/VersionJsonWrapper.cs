/*
 * Stands in for a Version by carrying a raw JSON string. ToJson and GetJson hand that string back
 * unchanged, and equality and hashing are computed from it rather than from any field. Each
 * Version property is hidden with a member that throws NotSupportedException, so reading or
 * writing one through a VersionJsonWrapper-typed reference fails. Because these members are new
 * rather than override, the same access through a Version-typed reference reaches the base
 * property instead. Validation yields no results.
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
  public class VersionJsonWrapper : Version, IJsonWrapper, IEquatable<Version> {
    /// <summary>
    /// Set once in the constructor and never changed. Null is accepted and flows through to ToJson,
    /// Equals and GetHashCode.
    /// </summary>
    private readonly String _jsonString;
    public VersionJsonWrapper(String jsonString) : base() {
      this._jsonString = jsonString;
    }
    /// <summary>
    /// This hides rather than overrides, so code holding this object as a Version does not hit the
    /// throw. The same holds for each property below.
    /// </summary>
    public new int? BuildNumber {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new string Description {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new string HumanlyReadableReleaseDate {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new int Major {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new int Minor {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new int MinorMinor {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new int? Patch {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new string ReleaseName {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long ReleasedDate {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    /// <summary>
    /// Returns the stored string as given, without reserializing, so formatting and property order
    /// are those of the caller's JSON.
    /// </summary>
    public override string ToJson() {
      return this._jsonString;
    }

    public String GetJson() {
      return this._jsonString;
    }

    public override bool Equals(object input) {
      // A non-Version argument becomes null through the as cast and so compares unequal.
      return this.Equals(input as Version);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public bool Equals(Version input) {
      if(input == null) {
        return false;
      }
      // Compares against the other object's ToJson, which dispatches to its own override. A plain
      // Version matches only if its serializer output equals the stored string character for
      // character. A null stored string matches only an input whose ToJson returns null.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode() {
      // Agrees with Equals between two wrappers, since equal strings give equal hashes. A null
      // string hashes to 0.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Performs no checks, so a wrapper always validates with no results, whatever the string
    /// holds.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
