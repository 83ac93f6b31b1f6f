using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a typed CreateSpec, so the text can be passed where a
    /// CreateSpec is expected without being parsed or re-serialized.
    /// </summary>
    public class ApplianceRecoveryBackupSchedulesCreateSpecJsonWrapper : ApplianceRecoveryBackupSchedulesCreateSpec, IJsonWrapper, IEquatable<ApplianceRecoveryBackupSchedulesCreateSpec>
    {
        /// <summary>
        /// Returned exactly as given by ToJson and GetJson. It is never parsed or checked, and it
        /// may be null.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceRecoveryBackupSchedulesCreateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        // 
        // The backup retention information.
        //
        public override ApplianceRecoveryBackupSchedulesRetentionInfo RetentionInfo
        {
            get
            {
                // Every typed property throws on get and on set. Code that might receive this
                // wrapper must call ToJson instead of reading fields. The base Equals and
                // GetHashCode also read these properties, so they would throw on a wrapper. The
                // base ToString gives the wrapper's type name.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // The username to use for file server
        //
        public override string LocationUser
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // Whether the schedule should be enabled
        //
        public override Nullable<bool> Enable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // The password to use for file server
        //
        public override string LocationPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // The backup schedule recurrence information.
        //
        public override ApplianceRecoveryBackupSchedulesRecurrenceInfo RecurrenceInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // Whether the backup schedule backs up in fast mode
        //
        public override Nullable<bool> FastBackup
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // The password to encrypt the backup data
        //
        public override string BackupPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // The file server address where backups are stored
        //
        public override string Location
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // 
        // The optional parts to back up.
        //
        public override List<string> Parts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged in place of serializing the properties, which would
        /// throw.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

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
            // Non-CreateSpec inputs become null and compare unequal.
            return Equals(input as ApplianceRecoveryBackupSchedulesCreateSpec);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupSchedulesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupSchedulesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupSchedulesCreateSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON. Whitespace, member order and
            // indentation all count, so a typed spec with the same data usually differs from a
            // compact wrapped string. A null _jsonString equals only an input whose ToJson also
            // returns null.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Does no checks. The wrapped JSON is never validated.
            yield break;
        }

    }

}
