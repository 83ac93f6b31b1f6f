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
    /// Software update check result for an ESXi host. An instance of this class contains the same information that is returned by {@link vCenter}. Instead of returning {@link Result}, this class contains a summary of the results for an ESXi host.
    /// </summary>
    public class  EsxSettingsHostsSoftwareReportsLastCheckResultCheckResultJsonWrapper : EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult  , IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult>  {           
       
       
  		/// <summary>
  		/// This string is the whole content of the wrapper; every typed property below throws
  		/// instead of reading it.
  		/// </summary>
  		private readonly string _jsonString;

  		public EsxSettingsHostsSoftwareReportsLastCheckResultCheckResultJsonWrapper(string jsonString) {
             // The string is stored as given, with no parsing or check, so malformed or null JSON
             // is only found by later callers.
             this._jsonString = jsonString;
       }
      /// <summary>
      /// The time when the software update check started on the host. If no check has been performed, this property is unset.
      /// </summary>
      /// <value>The time when the software update check started on the host. If no check has been performed, this property is unset.</value>
    public override DateTime StartTime {
        // Reading any property of a wrapper throws, so code that inspects the base members
        // fails on a wrapper.
        get {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        // Setting also throws, so a wrapper cannot be filled through the typed model.
        set {
            //Json Wrapper object is just a wrapper for the Json string, non of the properties are used
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
      /// <summary>
      /// Identifies all changes that vCenter Server made for the software update check operation. This test is missing if no check has been performed.
      /// </summary>
      /// <value>Identifies all changes that vCenter Server made for the software update check operation. This test is missing if no check has been performed.</value>
    public override string Commit {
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
      /// Host information.
      /// </summary>
      /// <value>Host information.</value>
    public override EsxSettingsHostInfo HostInfo {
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
      /// The time when the software update check completed on the host. If no check has been performed, this property is unset.
      /// </summary>
      /// <value>The time when the software update check completed on the host. If no check has been performed, this property is unset.</value>
    public override DateTime EndTime {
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
      /// The {@name EntityCheckResult} for the host. This property is unset if no check has been performed for the host.
      /// </summary>
      /// <value>The {@name EntityCheckResult} for the host. This property is unset if no check has been performed for the host.</value>
    public override EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult EntityResult {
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
      /// Information about the status of a software update check.This status is INCOMPLETE if no check has been performed.
      /// </summary>
      /// <value>Information about the status of a software update check.This status is INCOMPLETE if no check has been performed.</value>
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
        // Returns the stored text as is, instead of serializing the properties, which would throw.
        return this._jsonString;
      }

      /// <summary>
      /// Returns the Json string of the current model
      /// </summary>
      /// <returns>JSON String</returns>
      public string GetJson() {
        // Same value as ToJson, exposed for the IJsonWrapper contract.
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
        // Other types cast to null and compare unequal.
        return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult);
      }

      /// <summary>
      /// Returns true if EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult instances are equal
      /// </summary>
      /// <param name="input">Instance of EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult input) {
        // A null argument is unequal rather than an error.
        if (input == null)
          return false;

        // A plain base-class input is serialized with indents for this comparison.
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
        // Always empty, because the JSON text is never checked against the model.
        yield break;
      }


  }
}
