/*
 * Keeps a processed hook spec's JSON as an unparsed string so it can stand in for the spec. All
 * three typed properties throw on every access, so the text returned by ToJson, GetJson and
 * ToString is the only way to reach the data. The plain spec's Equals passes wrapper arguments
 * here, so equality between a wrapper and a spec comes down to comparing the stored text with the
 * other object's ToJson output.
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
    public class EsxSettingsClustersVmsLifecycleHooksProcessedHookSpecJsonWrapper:EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec,IJsonWrapper, IEquatable<EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec>
    {
                private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here; a null string is kept and later returned as null
        /// by ToJson and ToString.
        /// </summary>
        public EsxSettingsClustersVmsLifecycleHooksProcessedHookSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string  LifecycleState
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
        /// The bool property throws too, so not even the success flag can be read from a wrapper.
        /// </summary>
        public override bool  ProcessedSuccessfully
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Hands back the exact stored text, formatting included, instead of serializing.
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
        /// Another wrapper's ToJson returns its raw text, so two wrappers are equal exactly when
        /// their strings match ordinally; objects that are not specs become null and are unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHooksProcessedHookSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsLifecycleHooksProcessedHookSpecJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // For example, a plain spec with Vm "vm-1" serializes over indented lines, so a
            // wrapper holding the same three fields on one line is unequal.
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
            // Wrappers with equal text share a hash, and null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so nothing in the wrapped text is checked.
            yield break;
        }
    }
}
