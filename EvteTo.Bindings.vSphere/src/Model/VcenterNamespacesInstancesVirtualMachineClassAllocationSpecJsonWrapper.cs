/*
 * Lets an already-built JSON string stand in for a virtual machine class allocation spec: the
 * constructor stores it, and ToJson, GetJson and ToString return it unchanged. Equals compares
 * that text ordinally against the other spec's ToJson, GetHashCode hashes it, and Validate yields
 * nothing.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries an allocation spec as raw JSON; Count and ReservedVmClass both throw on access.
    /// </summary>
    public class VcenterNamespacesInstancesVirtualMachineClassAllocationSpecJsonWrapper : VcenterNamespacesInstancesVirtualMachineClassAllocationSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesVirtualMachineClassAllocationSpec>
    {
        /// <summary>
        /// Stored exactly as passed; a null here flows straight out of ToJson, GetJson and
        /// ToString.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesInstancesVirtualMachineClassAllocationSpecJsonWrapper(string jsonString)
        {
            // No parsing or null check, so invalid JSON is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Count is a long, so reading it throws rather than returning the default of 0.
        /// </summary>
        public override long Count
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

        public override string ReservedVmClass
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
        /// Returns the caller's JSON unchanged, so the required count and class name are never
        /// checked.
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
        /// A non-spec object turns into null through the as cast, and the typed overload returns
        /// false for it.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterNamespacesInstancesVirtualMachineClassAllocationSpec);
        public override bool Equals(VcenterNamespacesInstancesVirtualMachineClassAllocationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text comparison: {"count":1} and {"count": 1} differ by one space, so they
            // are unequal even though they carry the same value.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the compared text, with 0 for a null string, keeping it consistent with
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results, because the wrapped JSON is never read.
            yield break;
        }
    }
}
