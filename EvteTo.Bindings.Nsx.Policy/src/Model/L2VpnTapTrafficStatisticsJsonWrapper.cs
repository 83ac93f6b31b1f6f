using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Wraps raw JSON text for this model; the text is returned unchanged and not parsed here.
  /// </summary>
  public class L2VpnTapTrafficStatisticsJsonWrapper: L2VpnTapTrafficStatistics, IJsonWrapper, IEquatable<L2VpnTapTrafficStatistics> {

    private readonly string _jsonString;

    /// <summary>
    /// The string is stored as given.
    /// </summary>
    public L2VpnTapTrafficStatisticsJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// These members hide the base properties only for this static type; a base-typed reference
    /// still reads the inherited, always-null values.
    /// </summary>
    public new long? PacketsOut {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? BytesOut {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? PacketsIn {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? BytesIn {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? PacketsReceiveError {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? PacketsSentError {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Returns the stored text exactly as given.
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Replaces the base Equals(object), so comparison uses the wrapped text.
    /// </summary>
    public override bool Equals(object input) {
      return this.Equals(input as L2VpnTapTrafficStatistics);
    }

    /// <summary>
    /// Returns true if L2VpnTapTrafficStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(L2VpnTapTrafficStatistics input) {
      if (input == null)
        return false;
      // A non-wrapper gives only its extension data, so it matches only text equal to that
      // output.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        yield break;
    }
}
}
