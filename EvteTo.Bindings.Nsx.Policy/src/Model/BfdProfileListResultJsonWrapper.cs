/*
 * Wraps an already serialized BFD profile list as raw JSON, so it can be passed where a
 * BfdProfileListResult is expected without building typed profiles. The stored string is returned
 * verbatim, drives equality and hashing, and is never validated.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    public class BfdProfileListResultJsonWrapper : BfdProfileListResult, IJsonWrapper, IEquatable<BfdProfileListResult>
    {
        private readonly string _jsonString = null;

        public BfdProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results. Through this type, any read or write throws, while a base-typed
        /// reference sees the base list, which has never been assigned.
        /// </summary>
        public new List<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> Results {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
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

        public override bool Equals(object input)
        {
            return this.Equals(input as BfdProfileListResult);
        }

        public bool Equals(BfdProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text ordinally with the other side's ToJson. A typed list
            // result contributes its indented serialization, so equal content with different
            // formatting is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates this JSON wrapper object
        /// </summary>
        /// <returns>Validation result - Yeild VALID, JSON wrapper are not tested</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // No errors are yielded, so a wrapper whose JSON lacks a results member still passes.
            yield break;
        }

    }

}
