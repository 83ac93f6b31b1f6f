/*
 * Stands in for a ClusterRestoreStatus when the JSON text is already at hand. The constructor
 * stores the string, and ToJson and GetJson hand it back unchanged instead of serializing any
 * fields. Every data property of the base type is hidden by a version that throws, so the wrapper
 * carries no parsed values. Equality and hashing work on the stored text alone, and validation
 * reports nothing, so the string is never parsed or checked here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ClusterRestoreStatusJsonWrapper : ClusterRestoreStatus, IJsonWrapper, IEquatable<ClusterRestoreStatus>
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards; it may be null, and the hash
        /// and equality code both accept that.
        /// </summary>
        private readonly string _jsonString;
        public ClusterRestoreStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members are declared with new rather than override, so the throwing versions are
        /// reached only through a reference typed as the wrapper; code holding it as a
        /// ClusterRestoreStatus reaches the base members instead. Any read or write through the
        /// wrapper type, including an object initializer, raises NotSupportedException.
        /// </summary>
        new public System.Collections.Generic.List<InstructionInfo> Instructions { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public GlobalRestoreStatus Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long? BackupTimestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public string Id { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public System.Collections.Generic.List<string> AllowedActions { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long? RestoreEndTime { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long? TotalSteps { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public System.Collections.Generic.List<ClusterRestoreStatus.NotAllowedActionsEnum> NotAllowedActions { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public System.Collections.Generic.List<ResourceLink> Endpoints { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public RestoreStep Step { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long? RestoreStartTime { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Because ToJson is overridden, any caller that serializes a ClusterRestoreStatus through
        /// ToJson gets the wrapped text verbatim, with no reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not a ClusterRestoreStatus becomes null through the as cast, so
            // it compares unequal.
            return this.Equals(input as ClusterRestoreStatus);
        }

        /// <summary>
        /// Two objects with the same data but different whitespace or key order are therefore
        /// not equal.
        /// </summary>
        public bool Equals(ClusterRestoreStatus input)
        {
            if (input == null)
                return false;
            // The other side is turned into text by its own ToJson, so a plain
            // ClusterRestoreStatus is serialized and then compared character by character with the
            // stored string. A null stored string matches only when the other ToJson also returns
            // null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing the same string that Equals compares gives equal wrappers equal hash codes;
            // a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text passes validation whatever it holds.
            yield break;
        }
    }
}
