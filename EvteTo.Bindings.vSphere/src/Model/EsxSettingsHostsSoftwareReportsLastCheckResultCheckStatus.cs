using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{  
    /// <summary>
    /// Status of a software update check.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Reports.LastCheckResult.CheckStatus")]
    public class EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus :
                                 
                                 IExtensionData, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
      /// <summary>
      /// Newtonsoft.Json collects JSON properties that have no matching member here, so they are
      /// kept when the object is written out again.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// Lazily built cache of the extension data, created on the first read of
      /// AdditionalProperties.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;
      [JsonConstructor]
      public EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus() {
        
      }
      /// <summary>
      /// Information about the warning or error status.
      /// </summary>
      /// <value>Information about the warning or error status.</value>
      [DataMember(Name = "check_issues", EmitDefaultValue=true)]
      public virtual List<EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue> CheckIssues { get; set; }
      /// <summary>
      /// Information about the task that vCenter Server started to perform the software update check operation.
      /// </summary>
      /// <value>Information about the task that vCenter Server started to perform the software update check operation.</value>
      [DataMember(Name = "check", IsRequired=true, EmitDefaultValue=true)]
      public virtual EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo Check { get; set; }
      /// <summary>
      /// Status of a software update check.
      /// </summary>
      /// <value>Status of a software update check.</value>
      [DataMember(Name = "status", IsRequired=true, EmitDefaultValue=true)]
      public virtual string Status { get; set; }
      /// <summary>
      /// Gets additional properties
      /// </summary>
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
          // After the first build the cache is never refreshed.
          if (_jsonExtensionExpandoObject == null) {
            // Null when no unknown properties were present.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
        }
      }
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson() {
        // Goes through the virtual properties, so the wrapper overrides this.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
        return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus);
      }

      /// <summary>
      /// Returns true if EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus input) {
        if (input == null)
          return false;
        if (input is EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatusJsonWrapper)
          return input.Equals((object)this);

        // CheckIssues compares element by element with SequenceEqual, so order matters. A null
        // list never equals an empty one.
        return 
          (
            this.CheckIssues == input.CheckIssues ||
            (this.CheckIssues != null &&
            input.CheckIssues != null &&
            this.CheckIssues.SequenceEqual(input.CheckIssues))
          ) && 
          (
            this.Check == input.Check ||
            (this.Check != null &&
            this.Check.Equals(input.Check))
          ) && 
          (
            this.Status == input.Status ||
            (this.Status != null &&
            this.Status.Equals(input.Status))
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
        // Overflow wraps instead of throwing.
        unchecked {
          int hashCode = 41;
          // Suitable nullity checks etc, of course :)
          
          if (this.CheckIssues != null)
            foreach (var item in this.CheckIssues)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.Check != null)
            hashCode = hashCode * 59 + this.Check.GetHashCode();
          if (this.Status != null)
            hashCode = hashCode * 59 + this.Status.GetHashCode();
          
          if (this.AdditionalProperties != null) {
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          }
          return hashCode;
        }
      }

      /// <summary>
      /// To string.
      /// </summary>
      /// <returns>String</returns>
      public override string ToString() {
        var sb = new StringBuilder();
        // A list prints only its type name, not its items.
        sb.Append("CheckIssues: " + CheckIssues + ", ");
        sb.Append("Check: " + Check + ", ");
        sb.Append("Status: " + Status);
        return sb.ToString();
      }

      /// <summary>
      /// There are no rules, so this is always empty, even when Check or Status is missing.
      /// </summary>
      public virtual IEnumerable<IValidationResult> Validate() {
        

        yield break;
      }
      /// <summary>
      /// Gets left over properties from model
      /// </summary>
      /// <returns></returns>
      private object __extensionData;
      /// <summary>
      /// Lets SetExtensionData take effect only once.
      /// </summary>
      private bool _extensionDataSet;
      public object GetExtensionData() {
        return this.__extensionData;
      }
      /// <summary>
      /// Sets left over properties from deserialized JSON
      /// </summary>
      /// <param name="extensionData">left over properties from deserialized JSON</param>
      public void SetExtensionData(object extensionData) {
        if (_extensionDataSet) {
          // A repeat call throws, keeping the first value.
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        this.__extensionData = extensionData;
      }


    }
  }
