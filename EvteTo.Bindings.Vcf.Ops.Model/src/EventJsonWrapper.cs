using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// Wrapper class around Json string, which implements some type class available Event  and does custom Json serialization.
  /// </summary>
  public class EventJsonWrapper : Event, IJsonWrapper, IEquatable<Event> {
      /// <summary>
      /// The raw JSON is held verbatim and never parsed or checked. ToJson, equality and hashing
      /// all work on this text.
      /// </summary>
      private readonly String _jsonString;

      /// <summary>
      /// So the inherited ToString throws when it reaches DiagnosticSubType.
      /// </summary>
      public new DiagnosticSubTypeEnum? DiagnosticSubType {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      public new EventTypeEnum EventType {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      public new HtTypeEnum? HtType {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      public new NotificationSubTypeEnum? NotificationSubType {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      public new SeverityEnum? Severity {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      /// <summary>
      /// There is no null check here.
      /// </summary>
      public EventJsonWrapper(String jsonString) {
        _jsonString = jsonString;
      }

      /// <summary>
      /// These are hidden with new, not overridden. Code holding an Event reference reaches the
      /// base property, which stays unassigned and returns null.
      /// </summary>
      new public long? CancelTimeUTC {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      new public string Key {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      new public bool? KeyIndicator {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      new public bool? ManagedExternally {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      new public string Message {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      new public Guid ResourceId {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      new public long? StartTimeUTC {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      new public double? Value {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

    
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public override bool Equals(Object input) {
            return this.Equals(input as Event);
    }

    /// <summary>
    /// Returns true if Event instances are equal
    /// </summary>
    /// <param name="input">Instance of Event to be compared</param>
    /// <returns>Boolean</returns>
    new public bool Equals(Event input) {
        if (input == null)
            return false;

        // This compares against input.ToJson(). For a plain Event that is indented text of the
        // assigned properties, so a match needs identical property order and whitespace.
        return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
        // The base lower bound on StartTimeUTC is not applied here, so wrapped text always
        // validates.
        yield break;
    }
  }
}
