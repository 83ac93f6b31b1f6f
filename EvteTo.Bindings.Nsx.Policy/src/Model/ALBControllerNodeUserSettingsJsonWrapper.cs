using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Wrapper object to include json text in requests.
  /// </summary>
  public class ALBControllerNodeUserSettingsJsonWrapper : ALBControllerNodeUserSettings, IJsonWrapper, IEquatable<ALBControllerNodeUserSettings> {
    /// <summary>
    /// Holds the caller's JSON verbatim, including any password text it contains.
    /// </summary>
    private readonly string _jsonString;

    public ALBControllerNodeUserSettingsJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// SSH public key to be updated in authorized_keys of \&quot;admin\&quot; account.
    /// </summary>
    /// <value>SSH public key to be updated in authorized_keys of \&quot;admin\&quot; account.</value>
    public new string AdminSshKey {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Password to be updated for account \&quot;admin\&quot;.  The password should satisfy the following criteria. &lt;ul&gt;&lt;li&gt; Should be minimum of eight (8) characters.&lt;/li&gt;&lt;li&gt; Should be maximum of eighty (80) characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) lower case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) upper case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) numeric characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) special characters like \u0027@*#$\u0027.&lt;/li&gt;&lt;li&gt; Should not contain character repetition of more than 3 times.&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    /// <value>Password to be updated for account \&quot;admin\&quot;.  The password should satisfy the following criteria. &lt;ul&gt;&lt;li&gt; Should be minimum of eight (8) characters.&lt;/li&gt;&lt;li&gt; Should be maximum of eighty (80) characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) lower case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) upper case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) numeric characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) special characters like \u0027@*#$\u0027.&lt;/li&gt;&lt;li&gt; Should not contain character repetition of more than 3 times.&lt;/li&gt;&lt;/ul&gt;</value>
    public new string AdminPassword {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Bypasses the set-flag filtering of the base class. Whatever the string contains is sent as
      // is.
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
      return this.Equals(input as ALBControllerNodeUserSettings);
    }

    /// <summary>
    /// Returns true if ALBControllerNodeUserSettings instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerNodeUserSettings to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(ALBControllerNodeUserSettings input) {
      if (input == null)
        return false;
      // Formatting differences make equal content compare unequal.
      return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}
