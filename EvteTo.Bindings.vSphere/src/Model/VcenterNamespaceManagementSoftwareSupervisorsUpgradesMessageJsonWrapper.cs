/*
 * Stands in for a parsed upgrade message by keeping its JSON text unchanged. Severity and Details
 * throw NotSupportedException on get and set. ToJson, GetJson and ToString all return the stored
 * string, and equality and hashing are computed from that string alone.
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
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessageJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage>
    {
        /// <summary>
        /// Set once by the constructor and never changed. A null value is accepted, and ToJson,
        /// GetJson and ToString then return null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessageJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so callers must read the content through ToJson or GetJson instead
        /// of this property.
        /// </summary>
        public override string Severity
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

        public override VapiStdLocalizableMessage Details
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage);
        }

        /// <summary>
        /// Compares ordinally with the other side's ToJson, so text that differs only in whitespace
        /// or key order is unequal. If both strings are null, string.Compare returns 0 and the
        /// result is true.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the same stored text that Equals compares, so two wrappers
            // holding identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the wrapped text is never checked.
            yield break;
        }
    }
}
