using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{  
    /// <summary>
    /// Status of a software update check.
    /// </summary>
    public class  EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatusJsonWrapper : EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus  , IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus>  {           
       
       
  		/// <summary>
  		/// The only state of the wrapper; the typed properties never read it.
  		/// </summary>
  		private readonly string _jsonString;

  		public EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatusJsonWrapper(string jsonString) {
             // Stored without parsing or a null check.
             this._jsonString = jsonString;
       }
      /// <summary>
      /// Information about the warning or error status.
      /// </summary>
      /// <value>Information about the warning or error status.</value>
    public override List<EsxSettingsHostsSoftwareReportsLastCheckResultCheckIssue> CheckIssues {
        // Reading throws, so base-style equality would fail on a wrapper; it is overridden.
        get {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        // Writing throws, so the wrapper cannot be filled as a typed model.
        set {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
      /// <summary>
      /// Information about the task that vCenter Server started to perform the software update check operation.
      /// </summary>
      /// <value>Information about the task that vCenter Server started to perform the software update check operation.</value>
    public override EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo Check {
        get {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
      /// <summary>
      /// Status of a software update check.
      /// </summary>
      /// <value>Status of a software update check.</value>
    public override string Status {
        get {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
 	   /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson() {
        // Raw stored text, returned in place of serializing properties that throw.
        return this._jsonString;
      }

      /// <summary>
      /// Returns the Json string of the current model
      /// </summary>
      /// <returns>JSON String</returns>
      public string GetJson() {
        // Same value as ToJson.
        return this._jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString() {
        return this._jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
        // Non-matching types become null and compare unequal.
        return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus);
      }

      /// <summary>
      /// Returns true if EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus input) {
        // A null argument is unequal.
        if (input == null)
          return false;

        return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
        unchecked {
          int hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
          return hashCode;
        }
      }

      /// <summary>
      /// Validate
      /// </summary>
      /// <returns>IEnumerable&lt;ValidationResult&gt;</returns>
      public override IEnumerable<IValidationResult> Validate() {
        // Always empty, because the JSON is never validated.
        yield break;
      }


  }
}
