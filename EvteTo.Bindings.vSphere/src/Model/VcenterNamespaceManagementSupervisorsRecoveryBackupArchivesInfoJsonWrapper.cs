/*
 * Stands in for a backup archive record by holding a raw JSON string instead of parsed fields.
 * Every data property inherited from the record class throws NotSupportedException on both get and
 * set, so the object's behaviour comes only from the overridden members. ToJson, GetJson and
 * ToString return the stored text unchanged, and equality and hashing work on that text. The
 * record class's typed Equals sends comparisons with a wrapper here, so a plain record and a
 * wrapper are compared by text in either direction.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>A wrapper class that holds the Json string.</summary>
    public class VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfoJsonWrapper: VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>
    {
        /// <summary>
        /// Holds exactly the text passed to the constructor. It is never parsed, so nothing in this
        /// class checks whether it is valid JSON or matches the record's shape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>Constructor that takes in a Json string</summary>
        /// <param name="jsonString">Json String</param>
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfoJsonWrapper(string jsonString)
        {
            // Null and empty strings are stored as given; with null text, GetHashCode later
            // returns 0 and ToJson returns null.
            this._jsonString = jsonString;
        }
        #region Overrides
        /// <summary>
        /// Any reader of these properties would throw, including the base class's field-by-field
        /// Equals, GetHashCode, ToString and serializer-driven ToJson. This is why each of those
        /// members is overridden below.
        /// </summary>
        public override bool Usable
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

        public override string Supervisor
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

        public override string Archive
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

        public override string SupervisorVersion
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

        public override List<VapiStdLocalizableMessage> UnusableReasons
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

        public override List<string> Namespaces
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

        #endregion
        /// <summary>Return the Json string that is wrapped.</summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returning the stored text rather than serializing keeps the throwing getters from
            // being called. This is also what another object's comparison reads when this wrapper
            // is its input.
            return _jsonString;
        }

        /// <summary>Get the Json string that is wrapped in the object</summary>
        /// <returns>Json String</returns>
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
            // Unlike the record class, which prints labelled fields, the string form is the raw
            // JSON itself.
            return _jsonString;
        }

        /// <summary>Check if the Json strings are equal</summary>
        /// <param name="input">VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo to be compared with current object</param>
        /// <returns>Whether the objects are equal or not</returns>
        public override bool Equals(object input)
        {
            // Null, or an object that is not a record, casts to null and gives false; other
            // wrappers and plain records both pass the cast.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo);
        }

        /// <summary>Check if the Json strings are equal</summary>
        /// <param name="input">VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo to be compared with current object</param>
        /// <returns>Whether the objects are equal or not</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo input)
        {
            // The other side's ToJson yields either its stored text or, for a plain record, its
            // indented serialization. The comparison is ordinal, so any difference in whitespace,
            // member order or letter case makes them unequal. For example, compact text never
            // equals a plain record's indented output of the same values. Two wrappers holding
            // null text compare equal.
            if (input == null)
                return false;
            // The input can be of type VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfoJsonWrapper or VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text only, so wrappers with ordinally equal text give equal hashes.
            // String hashes can differ between process runs, so the value should not be stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so validation always yields an empty sequence.
            yield break;
        }
    }

}
