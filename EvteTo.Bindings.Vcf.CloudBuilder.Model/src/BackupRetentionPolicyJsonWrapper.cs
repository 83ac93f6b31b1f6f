namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Wrapper around json for <see cref="BackupRetentionPolicy" />
    /// </summary>
    public class BackupRetentionPolicyJsonWrapper : BackupRetentionPolicy, IJsonWrapper, IEquatable<BackupRetentionPolicy>
    {
      /// <summary>
      /// Kept verbatim and returned as-is. The base class fields stay unset, so nothing is
      /// re-serialized from them.
      /// </summary>
      readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRetentionPolicyJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">The json string which gets wrapped</param>                           
        public BackupRetentionPolicyJsonWrapper(string jsonString){
            // The string is not parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of most recent backups that should be retained.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown when function is not supported for Json Wrapper</exception>
        public new int NumberOfMostRecentBackups {get{
            // These members hide the base properties with new; they do not override them. Code
            // that holds the object through a BackupRetentionPolicy reference still reaches the
            // base getters and gets unset defaults, not this exception.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }set{
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Number of days for which hourly backups should be retained.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown when function is not supported for Json Wrapper</exception>
        public new uint? NumberOfDaysOfHourlyBackups {get{
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }set{
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Number of days for which daily backups should be retained.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown when function is not supported for Json Wrapper</exception>
        public new uint? NumberOfDaysOfDailyBackups {get{
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }set{
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the caller's exact text, including its formatting, instead of the indented
            // output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json wrapped by the wrapper class. 
        /// </summary>
        /// <returns>Json string</returns>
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
            // This override sends every comparison to the JSON-text Equals below, including
            // comparisons against plain policy objects.
            return this.Equals(input as BackupRetentionPolicy);
        }

        /// <summary>
        /// Returns true if BackupRetentionPolicy instances are equal
        /// </summary>
        /// <param name="input">BackupRetentionPolicy object to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupRetentionPolicy input)
        {
            if (input == null)
                return false;

            // Compares JSON text, so whitespace or member order differences make it unequal. A
            // plain policy compares through its indented ToJson output.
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
        /// Performs no validation on the wrapped Json
        /// </summary>
        /// <returns>Validation Result if any validation fails</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always succeeds, because the wrapped text is never checked against the policy
            // limits.
            yield break;
        }
    }
}
