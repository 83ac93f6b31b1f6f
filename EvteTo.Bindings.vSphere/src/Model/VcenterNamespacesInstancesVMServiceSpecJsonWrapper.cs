/*
 * Lets an already-built JSON string stand in for a VM service spec: the constructor stores it, and
 * ToJson, GetJson and ToString hand it back unchanged. Equality and hashing work on that same
 * text, and Validate reports no results, so only the string members are usable on this object.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a VM service spec as raw JSON; reading or writing either typed property throws.
    /// </summary>
    public class VcenterNamespacesInstancesVMServiceSpecJsonWrapper : VcenterNamespacesInstancesVMServiceSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesVMServiceSpec>
    {
        /// <summary>
        /// The only state; it is stored as given, so if null was passed, ToJson, GetJson and
        /// ToString return null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesInstancesVMServiceSpecJsonWrapper(string jsonString)
        {
            // The text is not parsed here, so malformed JSON is stored without complaint.
            _jsonString = jsonString;
        }

        public override List<string> VmClasses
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

        public override List<string> ContentLibraries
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
        /// Serialization returns the stored string unchanged.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Returns the same stored string as ToJson and ToString.
        /// </summary>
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
        /// Anything that is not a VcenterNamespacesInstancesVMServiceSpec becomes null through the
        /// as cast, and the typed overload then returns false.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterNamespacesInstancesVMServiceSpec);
        /// <summary>
        /// When both sides hold null JSON, string.Compare returns 0, so they compare as equal.
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesVMServiceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison; formatting or key order differences make specs unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, with 0 for null, so two wrappers holding
        /// identical strings hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence, since the stored JSON is never examined.
            yield break;
        }
    }
}
