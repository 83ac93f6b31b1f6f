using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Backup schedule with a fixed gap between runs; subtype chosen by "resource_type".
    /// </summary>
    [DataContract(Name = "IntervalBackupSchedule")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IntervalBackupSchedule : EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<IntervalBackupSchedule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private System.Nullable<long> _SecondsBetweenBackups;
        private bool _flagSecondsBetweenBackups;

        /// <summary>
        /// Holds JSON members unknown to the model so they survive a read and write.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;


        /// <summary>
        /// This field is lazy loaded (once invoked) and memoized. Any subsequent changes to underlying _jsonExtensionData will not be reflected in this property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Empty constructor for deserialization
        /// </summary>
        [JsonConstructor]
        public IntervalBackupSchedule()
        {
        }        
        /// <summary>
        /// Time interval in seconds between 2 consecutive automatic backups.
        /// <para> Constraint: Maximum 86400, Minimum 300 </para>
        /// </summary>
        [DataMember(Name = "seconds_between_backups", EmitDefaultValue = true)]
        public virtual System.Nullable<long> SecondsBetweenBackups
        {
            get
            {
                return _SecondsBetweenBackups;
            }
            
            set
            {
                _SecondsBetweenBackups = value;
                // The flag, not the value, decides serialization and validation, so null still
                // goes out once assigned.
                _flagSecondsBetweenBackups = true;
            }
        }

        /// <summary>
        ///  Checks whether  SecondsBetweenBackups has been set
        /// </summary>
        public bool ShouldSerializeSecondsBetweenBackups()
        {
            return _flagSecondsBetweenBackups;
        }

        /// <summary>
        /// Gets the AdditionalProperties, dynamic picklist that server sent that is not identified by generated sdk.
        /// <para> This field is lazy loaded (once invoked) and memoized. Any subsequent changes to underlying _jsonExtensionData will not be reflected in this property. </para>
        /// </summary>
        [JsonIgnore]  
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                  // Converted once and kept; changes to the extension data afterwards are not
                  // reflected. Stays null when no unknown members were read.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Provides a JSON string form of the current instance, with property names matching that of the JSON.
        /// </summary>
        /// <returns>A string representing the object in a bodied format.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns True if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntervalBackupSchedule);
        }

        /// <summary>
        /// Returns true if IntervalBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalBackupSchedule input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.SecondsBetweenBackups == input.SecondsBetweenBackups ||
                    (this.SecondsBetweenBackups != null &&
                    this.SecondsBetweenBackups.Equals(input.SecondsBetweenBackups))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // No null check is needed: a null Nullable<long> hashes to 0.
            hashCode = hashCode * 59 + this.SecondsBetweenBackups.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a string form of the current instance.
        /// </summary>
        /// <returns>A string representing the object.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // No trailing newline, unlike the other ToString output.
            sb.Append("SecondsBetweenBackups: " + SecondsBetweenBackups); 
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Unlike the gateway config, base checks run first here, so base errors are reported
            // before this range check.
            foreach (var baseValidationResult in base.Validate()) // From BaseType
            {
                yield return baseValidationResult;
            }


            if (this._flagSecondsBetweenBackups)
            {
                // SecondsBetweenBackups (System.Nullable<long>) maximum
                if ( this.SecondsBetweenBackups > 86400)
                {
                    yield return new ValidationResult("Invalid value for SecondsBetweenBackups, must be a value less than or equal to 86400.", new [] { "SecondsBetweenBackups" });
                    // Ends after the first range error; a value cannot fail both bounds anyway.
                    yield break;
                }
            }


            if (this._flagSecondsBetweenBackups)
            {
                // SecondsBetweenBackups (System.Nullable<long>) minimum
                if ( this.SecondsBetweenBackups < 300)
                {
                    yield return new ValidationResult("Invalid value for SecondsBetweenBackups, must be a value greater than or equal to 300.", new [] { "SecondsBetweenBackups" });
                    yield break;
                }
            }
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
