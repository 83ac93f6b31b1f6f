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
    /// Software update check result for an ESXi host. An instance of this class contains the same information that is returned by {@link vCenter}. Instead of returning {@link Result}, this class contains a summary of the results for an ESXi host.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Reports.LastCheckResult.CheckResult")]
    public class EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult :
                                 
                                 IExtensionData, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
      /// <summary>
      /// Newtonsoft.Json stores every JSON property that has no matching member here, so unknown
      /// fields survive a round trip through this model.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// Built lazily from the extension data on first read of AdditionalProperties and then
      /// reused.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;
      [JsonConstructor]
      public EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult() {
        
      }
      /// <summary>
      /// The time when the software update check started on the host. If no check has been performed, this property is unset.
      /// </summary>
      /// <value>The time when the software update check started on the host. If no check has been performed, this property is unset.</value>
      [DataMember(Name = "start_time", EmitDefaultValue=true)]
      public virtual DateTime StartTime { get; set; }
      /// <summary>
      /// Identifies all changes that vCenter Server made for the software update check operation. This test is missing if no check has been performed.
      /// </summary>
      /// <value>Identifies all changes that vCenter Server made for the software update check operation. This test is missing if no check has been performed.</value>
      [DataMember(Name = "commit", EmitDefaultValue=true)]
      public virtual string Commit { get; set; }
      /// <summary>
      /// Host information.
      /// </summary>
      /// <value>Host information.</value>
      [DataMember(Name = "host_info", IsRequired=true, EmitDefaultValue=true)]
      public virtual EsxSettingsHostInfo HostInfo { get; set; }
      /// <summary>
      /// The time when the software update check completed on the host. If no check has been performed, this property is unset.
      /// </summary>
      /// <value>The time when the software update check completed on the host. If no check has been performed, this property is unset.</value>
      [DataMember(Name = "end_time", EmitDefaultValue=true)]
      public virtual DateTime EndTime { get; set; }
      /// <summary>
      /// The {@name EntityCheckResult} for the host. This property is unset if no check has been performed for the host.
      /// </summary>
      /// <value>The {@name EntityCheckResult} for the host. This property is unset if no check has been performed for the host.</value>
      [DataMember(Name = "entity_result", EmitDefaultValue=true)]
      public virtual EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult EntityResult { get; set; }
      /// <summary>
      /// Information about the status of a software update check.This status is INCOMPLETE if no check has been performed.
      /// </summary>
      /// <value>Information about the status of a software update check.This status is INCOMPLETE if no check has been performed.</value>
      [DataMember(Name = "status", IsRequired=true, EmitDefaultValue=true)]
      public virtual string Status { get; set; }
      /// <summary>
      /// Gets additional properties
      /// </summary>
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
          // Once built, the expando is never rebuilt, so extension data that changes after the
          // first read is not reflected.
          if (_jsonExtensionExpandoObject == null) {
            // Stays null when the JSON had no unknown properties, so AdditionalProperties can
            // return null.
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
        // Serializes through the virtual properties, so a subclass that overrides them changes or
        // blocks this output.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
        // Any object that is not this type becomes null through the cast and so compares unequal.
        return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult);
      }

      /// <summary>
      /// Returns true if EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult to be compared</param>
      /// <returns>Boolean</returns>
      public virtual bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult input) {
        // A null argument is unequal rather than an error.
        if (input == null)
          return false;
        if (input is EsxSettingsHostsSoftwareReportsLastCheckResultCheckResultJsonWrapper)
          return input.Equals((object)this);

        // DateTime is a value type, so the null checks on StartTime and EndTime are always true
        // and only the == test matters.
        return 
          (
            this.StartTime == input.StartTime ||
            (this.StartTime != null &&
            this.StartTime.Equals(input.StartTime))
          ) && 
          (
            this.Commit == input.Commit ||
            (this.Commit != null &&
            this.Commit.Equals(input.Commit))
          ) && 
          (
            this.HostInfo == input.HostInfo ||
            (this.HostInfo != null &&
            this.HostInfo.Equals(input.HostInfo))
          ) && 
          (
            this.EndTime == input.EndTime ||
            (this.EndTime != null &&
            this.EndTime.Equals(input.EndTime))
          ) && 
          (
            this.EntityResult == input.EntityResult ||
            (this.EntityResult != null &&
            this.EntityResult.Equals(input.EntityResult))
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
        // Unchecked lets the multiply-by-59 chain wrap on overflow instead of throwing.
        unchecked {
          // With every reference field null, the hash is 41 times 59 twice for the two DateTime
          // fields, plus their hash codes.
          int hashCode = 41;
          // Suitable nullity checks etc, of course :)
          
          if (this.StartTime != null)
          hashCode = hashCode * 59 + this.StartTime.GetHashCode();
          if (this.Commit != null)
            hashCode = hashCode * 59 + this.Commit.GetHashCode();
          if (this.HostInfo != null)
            hashCode = hashCode * 59 + this.HostInfo.GetHashCode();
          if (this.EndTime != null)
          hashCode = hashCode * 59 + this.EndTime.GetHashCode();
          if (this.EntityResult != null)
            hashCode = hashCode * 59 + this.EntityResult.GetHashCode();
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
        // Null members print as empty text, and DateTime uses the current culture's format.
        sb.Append("StartTime: " + StartTime + ", ");
        sb.Append("Commit: " + Commit + ", ");
        sb.Append("HostInfo: " + HostInfo + ", ");
        sb.Append("EndTime: " + EndTime + ", ");
        sb.Append("EntityResult: " + EntityResult + ", ");
        sb.Append("Status: " + Status);
        return sb.ToString();
      }

      /// <summary>
      /// There are no rules to check, so the result is always empty, even when required members are
      /// unset.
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
      /// Guards SetExtensionData so it can take effect only once per instance.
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
          // A second call throws, which keeps the first value.
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        this.__extensionData = extensionData;
      }


    }
  }
