using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Extension of <see cref="ApplianceRecoveryRestoreJobRestoreJobStatus"/> class that will be used when deserializing a JSON string to be current implementation of an inheritance subtype 
    /// </summary>
    public class ApplianceRecoveryRestoreJobRestoreJobStatusJsonWrapper : ApplianceRecoveryRestoreJobRestoreJobStatus, IJsonWrapper, IEquatable<ApplianceRecoveryRestoreJobRestoreJobStatus>
    {
        private readonly string _jsonString;
        public ApplianceRecoveryRestoreJobRestoreJobStatusJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Messages describing failure cause (may exist only in some failure cases). 
        /// </summary>
        /// <value>Messages describing failure cause (may exist only in some failure cases). </value>
        public override List<ApplianceRecoveryRestoreJobLocalizableMessage> Messages
        {
            // Every property throws on both get and set, so callers must use ToJson or GetJson.
            // Base-class members that read properties also throw on this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Progress of the operation. 
        /// </summary>
        /// <value>Progress of the operation. </value>
        public override long Progress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// State of the operation. 
        /// </summary>
        /// <value>State of the operation. </value>
        public override string State
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Detailed information about the operation state. If state &#x3D;&#x3D; SUCCEEDED - names of backed up parts.  
        /// </summary>
        /// <value>Detailed information about the operation state. If state &#x3D;&#x3D; SUCCEEDED - names of backed up parts.  </value>
        public override List<string> Parts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged instead of re-serializing it, so formatting and
            // member order are kept.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceRecoveryRestoreJobRestoreJobStatus);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryRestoreJobRestoreJobStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryRestoreJobRestoreJobStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryRestoreJobRestoreJobStatus input)
        {
            if (input == null)
                return false;

            // Compares raw text. If the input is a plain instance, its ToJson output is indented,
            // so a compact wrapped string will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
