/*
 * Carries a ready-made JSON string in place of a typed create spec, so it can be passed wherever
 * that spec type is expected. The text is stored unchanged and returned by ToJson, GetJson and
 * ToString, while the typed property throws. Equality and hashing work on the raw text, and
 * validation reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorServicesVsphereCreateSpecJsonWrapper
        : VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec>
    {
        /// <summary>
        /// Kept exactly as passed in, possibly null; it is never parsed or checked.
        /// </summary>
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorServicesVsphereCreateSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or setting VersionSpec on a wrapper always throws NotSupportedException.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec VersionSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // The as-cast yields null for any other type, which the overload below turns into
            // false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec input)
        {
            if (input == null) return false;
            // Ordinal text match against input.ToJson(), so differences in spacing or indentation
            // make the objects unequal; a null wrapped string equals another whose ToJson also
            // returns null.
            return 
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text Equals compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <para>Since this class is a json wrapper, it bypasses all validation</para>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
