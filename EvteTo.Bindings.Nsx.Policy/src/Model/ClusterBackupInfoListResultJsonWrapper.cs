namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// ClusterBackupInfoListResultJsonWrapper
    /// </summary>
    public class ClusterBackupInfoListResultJsonWrapper : ClusterBackupInfoListResult, IJsonWrapper, IEquatable<ClusterBackupInfoListResult>
    {
         /// <summary>
         /// Constructor which takes json string as input representing the object.
         /// </summary>
         /// <param name="jsonString">JSON string.</param>
         public ClusterBackupInfoListResultJsonWrapper(string jsonString) =>
            this._jsonString = jsonString;

        /// <summary>
        /// Paginated list of Cluster Backup Info results
        /// </summary>
        /// <value>Paginated list of Cluster Backup Info results</value>
        public new List<ClusterBackupInfo> Results
        {
            get
            {
                // Hides the base Results on purpose: the wrapper holds only raw JSON, so reading
                // or writing a typed field here always fails.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object wrapped by the wrapper
        /// </summary>
        /// <returns>JSON string presentation of the base submitted via constructor</returns>
        public override string ToJson()
        {
            // Returns the constructor's text exactly as given, with no reformatting, so it may
            // differ in whitespace from what the base class would produce.
            return this._jsonString;
        } 

        /// <summary>
        /// Gets the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterBackupInfoListResult);
        }

        /// <summary>
        /// Returns true if ClusterBackupInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBackupInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterBackupInfoListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current OpenApi type for validity and completeness
        /// </summary>
        /// <returns>List of validation errors/warnings</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so the wrapped text is never validated, not even through the base
            // rules.
            yield break;
        }

        private readonly string _jsonString;

    }
}
