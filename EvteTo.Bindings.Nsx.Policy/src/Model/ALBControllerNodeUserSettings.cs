using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Object stores the configuration of ALB Controller node&#39;s user account settings. These settings include SSH key of \&quot;admin\&quot; user account and account password.
  ///
  /// <remarks>
  /// Updates to this class must be reflected in ALBControllerNodeUserSettingsJsonWrapper
  /// </remarks>
  /// </summary>
  [DataContract(Name = "ALBControllerNodeUserSettings")]
  public class ALBControllerNodeUserSettings : IExtensionData, IEquatable<ALBControllerNodeUserSettings>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBControllerNodeUserSettings" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBControllerNodeUserSettings() {
    }
    /// <summary>
    /// The flag records whether the setter ran, which separates "never set" from "set to null".
    /// </summary>
    private string _AdminSshKey;
    private bool _flagAdminSshKey;

    /// <summary>
    /// SSH public key to be updated in authorized_keys of \&quot;admin\&quot; account.
    /// </summary>
    /// <value>SSH public key to be updated in authorized_keys of \&quot;admin\&quot; account.</value>
    [DataMember(Name = "admin_ssh_key", EmitDefaultValue = true)]
    public virtual string AdminSshKey {
      // Assigning null still sets the flag, so null is then written as an explicit JSON null
      // (EmitDefaultValue is true).
      get {
        return _AdminSshKey;
        }
      set {
        _AdminSshKey = value;
        _flagAdminSshKey = true;
      }
    }

    /// <summary>
    /// Only assigned members are serialized, which lets a request carry a partial update.
    /// </summary>
    public bool ShouldSerializeAdminSshKey() {
      return _flagAdminSshKey;
    }
    /// <summary>
    /// Same set-tracking pattern as AdminSshKey.
    /// </summary>
    private string _AdminPassword;
    private bool _flagAdminPassword;

    /// <summary>
    /// Password to be updated for account \&quot;admin\&quot;.  The password should satisfy the following criteria. &lt;ul&gt;&lt;li&gt; Should be minimum of eight (8) characters.&lt;/li&gt;&lt;li&gt; Should be maximum of eighty (80) characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) lower case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) upper case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) numeric characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) special characters like \u0027@*#$\u0027.&lt;/li&gt;&lt;li&gt; Should not contain character repetition of more than 3 times.&lt;/li&gt;&lt;/ul&gt;
    /// </summary>
    /// <value>Password to be updated for account \&quot;admin\&quot;.  The password should satisfy the following criteria. &lt;ul&gt;&lt;li&gt; Should be minimum of eight (8) characters.&lt;/li&gt;&lt;li&gt; Should be maximum of eighty (80) characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) lower case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) upper case characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) numeric characters.&lt;/li&gt;&lt;li&gt; Should have at least two (2) special characters like \u0027@*#$\u0027.&lt;/li&gt;&lt;li&gt; Should not contain character repetition of more than 3 times.&lt;/li&gt;&lt;/ul&gt;</value>
    [DataMember(Name = "admin_password", EmitDefaultValue = true)]
    public virtual string AdminPassword {
      get {
        return _AdminPassword;
        }
      set {
        // No length or character rules are enforced here. Validate returns no results.
        _AdminPassword = value;
        _flagAdminPassword = true;
      }
    }

    /// <summary>
    /// When set, the password is written in plain form in ToJson output.
    /// </summary>
    public bool ShouldSerializeAdminPassword() {
      return _flagAdminPassword;
    }
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // The value is cached on first read and stays null if the JSON had no unknown members.
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() ;
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ALBControllerNodeUserSettings);
    }

    /// <summary>
    /// Returns true if ALBControllerNodeUserSettings instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerNodeUserSettings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBControllerNodeUserSettings input) {
      if (input == null)
        return false;

      // The password takes part in equality with an ordinal, case-sensitive comparison. Set flags
      // are ignored, so "unset" and "set to null" compare equal.
      return 
        (
          this.AdminSshKey == input.AdminSshKey ||
          (this.AdminSshKey != null &&
          this.AdminSshKey.Equals(input.AdminSshKey))
        ) && 
        (
          this.AdminPassword == input.AdminPassword ||
          (this.AdminPassword != null &&
          this.AdminPassword.Equals(input.AdminPassword))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Example: with only AdminSshKey set, the result is 41 * 59 + hash(AdminSshKey), wrapping
        // on overflow.
        int hashCode = 41;
        if (this.AdminSshKey != null)
          hashCode = hashCode * 59 + this.AdminSshKey.GetHashCode();
        if (this.AdminPassword != null)
          hashCode = hashCode * 59 + this.AdminPassword.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("AdminSshKey: ").Append(AdminSshKey).Append(", ");
      // The password is masked as "********" whenever it is non-null. A null password appends
      // nothing, so the text ends with ", ".
      sb.Append("AdminPassword: ").Append(AdminPassword == null ? null : "********");
      return sb.ToString();
    }


    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }


    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// One-shot: a second call throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(Object extensionData) {
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
