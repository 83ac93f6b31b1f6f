/*
 * Keeps a Supervisor upgrade status as the JSON text it arrived in. It subclasses the parsed
 * Status type, so it can be passed wherever that type is expected. When the parsed Status's Equals
 * is given a wrapper, it hands off to the wrapper's Equals(object), which casts back and compares
 * the stored string with the parsed side's indented ToJson. The comparison therefore gives the
 * same answer from either side. Hashing uses only the stored string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a Status as unparsed JSON. All four typed properties throw NotSupportedException, so
    /// only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatusJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus>
    {
        /// <summary>
        /// Assigned only in the constructor and never changed. Null is accepted and is then what
        /// ToJson, GetJson and ToString return.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on read and write, like the other three typed properties. Without the GetHashCode
        /// override below, the base GetHashCode, which reads Messages, would throw on a wrapper.
        /// </summary>
        public override List<VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage> Messages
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

        public override List<VcenterNamespaceManagementClustersCondition> Components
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

        public override VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress Progress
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

        public override string DesiredVersion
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

        /// <summary>
        /// Any object that is not a Status becomes null through the as cast and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus);
        }

        /// <summary>
        /// Overrides the base typed Equals and compares the raw text with input.ToJson(). A parsed Status
        /// matches only if its indented serialization is textually identical.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus input)
        {
            if (input == null)
                return false;
            // Between two wrappers this compares their raw strings directly. Two null strings give
            // 0 from string.Compare and so count as equal, while null against any text gives
            // false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0 rather than throwing, in line with Equals, which also
            // accepts a null stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation whatever its text holds.
            yield break;
        }
    }
}
