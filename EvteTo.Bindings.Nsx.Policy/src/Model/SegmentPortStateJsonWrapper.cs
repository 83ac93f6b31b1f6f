/*
 * Holds a segment port state as an unparsed JSON string and returns that text verbatim from ToJson
 * and GetJson. Each state property is redeclared here so that reading or writing it through the
 * wrapper type throws NotSupportedException. Equality compares the stored text against the other
 * object's ToJson output using an ordinal comparison. The hash code comes from the stored text
 * alone, so the text must stay fixed after construction.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Listing IEquatable&lt;SegmentPortState&gt; again makes calls through that interface use this
  /// class's Equals rather than the base one.
  /// </summary>
  public class SegmentPortStateJsonWrapper : SegmentPortState, IJsonWrapper, IEquatable<SegmentPortState> {
    private readonly string _jsonString;

    /// <summary>
    /// The others below hide base members, so they throw only when reached through the wrapper
    /// type.
    /// </summary>
    public new RealTimeEthConfigStateEnum? RealTimeEthConfigState {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    /// <summary>
    /// Stores the text as given, without parsing or checking it; null is accepted.
    /// </summary>
    public SegmentPortStateJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Without override, this hides the virtual base property. Code holding a SegmentPortState
    /// reference therefore reads and writes the base property's own storage and does not throw.
    /// </summary>
    public SegmentPortAttachmentState Attachment {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    public PolicyVpcLogPortEipBinding ExternalAddressBinding {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    public List<AddressBindingEntry> DiscoveredBindings {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    public List<AddressBindingEntry> RealizedBindings {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    public List<string> TransportNodeIds {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    public List<DuplicateAddressBindingEntry> DuplicateBindings {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    /// <summary>
    /// Overrides the base serializer so that callers, including another wrapper's Equals, receive
    /// the stored text unchanged.
    /// </summary>
    public override string ToJson() => _jsonString;
    public string GetJson() => _jsonString;

    /// <summary>
    /// Anything that is not a SegmentPortState becomes null in the cast and so compares unequal.
    /// </summary>
    public override bool Equals(object input) => Equals(input as SegmentPortState);

    public bool Equals(SegmentPortState input) {
      if (input == null) {
        return false;
      }

      // Another wrapper is matched by its raw text, and any other SegmentPortState by its indented
      // serialized form.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Two wrappers with identical text hash alike, and a null string hashes to 0.
    /// </summary>
    public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

    /// <summary>
    /// Yields no results, since the stored text is never parsed.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
