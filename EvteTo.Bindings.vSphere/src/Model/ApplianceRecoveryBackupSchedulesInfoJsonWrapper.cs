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
    /// Carries a schedule Info as raw JSON text that is passed through without being parsed.
    /// </summary>
    public class ApplianceRecoveryBackupSchedulesInfoJsonWrapper : ApplianceRecoveryBackupSchedulesInfo, IJsonWrapper, IEquatable<ApplianceRecoveryBackupSchedulesInfo>
    {
        /// <summary>
        /// Stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceRecoveryBackupSchedulesInfoJsonWrapper(string jsonString)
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
                // All typed members throw, so only ToJson, GetJson and ToString give access to the
                // data.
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
        public override bool Enable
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
        // The parts to back up.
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
        /// Returns the raw text, bypassing serialization.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return Equals(input as ApplianceRecoveryBackupSchedulesInfo);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupSchedulesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupSchedulesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupSchedulesInfo input)
        {
            if (input == null)
                return false;

            // Compares text, including spacing and member order, against the other object's
            // ToJson output.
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
            // Always empty, and the wrapped text is not inspected.
            yield break;
        }

    }

}
