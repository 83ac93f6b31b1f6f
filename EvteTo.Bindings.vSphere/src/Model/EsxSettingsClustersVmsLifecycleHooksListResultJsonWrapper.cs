/*
 * Keeps a list-result JSON string unparsed so it can stand in for a list result. ToJson, GetJson
 * and ToString return the stored text, while Hooks throws on both get and set. The plain list
 * result's Equals hands any wrapper argument to this class, so a comparison in either direction
 * ends in the same ordinal test of the wrapped text against the other side's ToJson output.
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
    public class EsxSettingsClustersVmsLifecycleHooksListResultJsonWrapper:EsxSettingsClustersVmsLifecycleHooksListResult,IJsonWrapper, IEquatable<EsxSettingsClustersVmsLifecycleHooksListResult>
    {
                private readonly string _jsonString;

        public EsxSettingsClustersVmsLifecycleHooksListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this property throws, the plain class's Equals checks for the wrapper type
        /// before it reads input.Hooks.
        /// </summary>
        public override List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHookInfo> Hooks
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHooksListResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHooksListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsLifecycleHooksListResultJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsLifecycleHooksListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // The whole string must match. A plain result with one hook equals a wrapper only if
            // the wrapped text is exactly its indented ToJson output, so compact JSON holding the
            // same hook is unequal.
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
            // The hash depends only on the wrapped text and not on any hook values; a null string
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without inspecting the text.
            yield break;
        }
    }
}
