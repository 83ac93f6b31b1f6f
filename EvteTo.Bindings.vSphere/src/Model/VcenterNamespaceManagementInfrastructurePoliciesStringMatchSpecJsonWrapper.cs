/*
 * Stands in for a string-match spec whose JSON text already exists, so that text can travel
 * wherever the base type is expected. The Op and Value accessors throw on both get and set.
 * ToJson, GetJson and ToString all return the stored text unchanged. Equality compares that text
 * ordinally with the other object's ToJson, and the hash code comes from the same string.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpecJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec>
    {
        /// <summary>
        /// The text is kept as given and never parsed. It is the only state, and every method below
        /// reads it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpecJsonWrapper(string jsonString)
        {
            // There is no null check here, so a null string makes ToJson return null and
            // GetHashCode return 0.
            _jsonString = jsonString;
        }

        public override string Op
        {
            get
            {
                // Reads throw as well as writes, so any code that reads Op through a base-type
                // reference fails on a wrapper. Such callers must use ToJson or GetJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Value
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because ToJson is overridden, code that asks the base type for its JSON gets the stored
        /// text verbatim, with no serialization step.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
           return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
           return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as-cast turns null, and objects of any other type, into null, which the typed
            // overload answers with false.
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec);
        }

        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec input)
        {
            if (input == null){
                return false;
            }

            // Compares raw text, so JSON with the same values but different spacing or key order
            // is not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Two wrappers holding identical text get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always reports no validation results; its content is
            // never inspected.
            yield break;
        }
    }
}
