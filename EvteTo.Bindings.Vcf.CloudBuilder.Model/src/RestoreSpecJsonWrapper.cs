using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Holds restore request JSON as raw text. The typed properties throw, and only ToJson and
    /// GetJson give access to the content.
    /// </summary>
    public class RestoreSpecJsonWrapper: RestoreSpec, IJsonWrapper, IEquatable<RestoreSpec>
    {
        /// <summary>
        /// Stored without parsing or validation, so required fields such as elements, backupFile
        /// and encryption are never checked to be present.
        /// </summary>
        readonly string _jsonString;
        public RestoreSpecJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        #region RestoreSpec Properties
        /// <summary>
        /// The list of elements to restore, each element must contain name and type
        /// </summary>
        public List<BackupResource> Elements
        {
            // These members hide the base properties rather than override them. A
            // RestoreSpec-typed reference reaches the base members, which return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
          
        /// <summary>
        /// Backup file name to be restored from
        /// </summary>
        public string BackupFile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
          
        public Encryption Encryption
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion
        #region JsonWrapper Functions
        /// <summary>
        /// Returns JSON string
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged, so a request sends the caller's exact JSON.
            return _jsonString;
        }
         
        /// <summary>
        /// Return JSON Object
        /// </summary>
        public string GetJson()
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
            // An argument that is not a RestoreSpec is turned into null here, so the comparison
            // returns false.
            return Equals(input as RestoreSpec);
        }
         
        /// <summary>
        /// Returns true if RestoreSpec instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreSpec input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
        #endregion
    }
}
