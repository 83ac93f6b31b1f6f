/*
 * Wraps a raw JSON string so it can stand in for a dynamic update spec without being parsed. The
 * constructor stores the text, and ToJson, GetJson and ToString return it unchanged; Equals and
 * GetHashCode also work from it. The four typed properties throw NotSupportedException on both
 * read and write, so the text is the only way to reach the data.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpecJsonWrapper:EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec,IJsonWrapper, IEquatable<EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec>
    {
                private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or null check, so malformed or null text
        /// is accepted here and comes back unchanged from ToJson.
        /// </summary>
        public EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property below throws on get and set alike, so code that reads spec fields must
        /// not be handed a wrapper.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsAlternativeVmSpec  AlternativeVmSpec
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string  LifecycleState
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string  Solution
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string  Vm
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the stored text instead of re-serializing, so the formatting is kept exactly as
        /// it was received.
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

        /// <summary>
        /// Objects of any other type become null through the as cast and so compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpecJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec input)
        {
            // A null input is unequal even when the wrapped string is itself null; between two
            // wrappers the raw texts are compared, so {"vm":"a"} and {"vm": "a"} differ because of
            // the one space.
            if (input == null)
            {
                return false;
            }

            // Comparing against a plain spec uses its indented serialized form, so formatting
            // must match too.
            return
                String.Compare(this._jsonString, input.ToJson(),
                               StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the text, which fits the ordinal text equality between
            // wrappers; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any wrapped text passes with zero validation results.
            yield break;
        }
    }
}
