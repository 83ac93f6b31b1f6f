using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an archive summary whose JSON text is already known. Every typed property
    /// throws, so callers must use ToJson or GetJson and never read fields from this instance.
    /// </summary>
    public class ApplianceRecoveryBackupSystemNameArchiveSummaryJsonWrapper : ApplianceRecoveryBackupSystemNameArchiveSummary, IJsonWrapper, IEquatable<ApplianceRecoveryBackupSystemNameArchiveSummary>
    {
        /// <summary>
        /// Kept exactly as passed in.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceRecoveryBackupSystemNameArchiveSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Printable filename of the backup archive, generally in the format
        /// SYSTEM_NAME-YYYY-MM-DD-HH:MM:SS.SEQ-COMMENT.bak
        /// </summary>
        /// <value>Printable filename of the backup archive, generally in the format
        /// SYSTEM_NAME-YYYY-MM-DD-HH:MM:SS.SEQ-COMMENT.bak</value>
        public override string Archive
        {
            get
            {
                // Reads are rejected so the wrapper cannot report values that might disagree with
                // the JSON text it carries.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Version of data in the backup.
        /// </summary>
        /// <value>Version of data in the backup.</value>
        public override string Version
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
        /// Timestamp of when the backup was taken.
        /// </summary>
        /// <value>Timestamp of when the backup was taken.</value>
        public override DateTime Timestamp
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
        /// Comment added when the backup was taken.
        /// </summary>
        /// <value>Comment added when the backup was taken.</value>
        public override string Comment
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
        /// Returns the stored text unchanged instead of serializing, so the output keeps whatever
        /// formatting and field order the caller supplied.
        /// </summary>
        public override string ToJson()
        {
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

        public override bool Equals(object input)
        {
            // Inputs that are not an archive summary become null here and therefore compare
            // unequal.
            return this.Equals(input as ApplianceRecoveryBackupSystemNameArchiveSummary);
        }

        /// <summary>
        /// Returns true if obj is equal to the current object, false otherwise.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean value indicating the result of the equality
        /// operation</return>
        public override bool Equals(ApplianceRecoveryBackupSystemNameArchiveSummary input)
        {
            if (input == null) return false;
            // Text that differs only in whitespace or key order still counts as different.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked because no typed field is ever populated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
