/*
 * Stands in for a reset-info object by holding a raw JSON string instead of parsed fields. Its To
 * and From properties throw NotSupportedException on get and set, so callers read the data only
 * through ToJson, GetJson or ToString, each of which returns the stored text unchanged. Equality
 * and hashing both work on that same text, so equal wrappers always share a hash code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsClusterSoftwarePolicySpecResetInfoJsonWrapper : EsxSettingsClusterSoftwarePolicySpecResetInfo, IJsonWrapper, IEquatable<EsxSettingsClusterSoftwarePolicySpecResetInfo>
    {
        /// <summary>
        /// Set once by the constructor and may be null; then ToJson returns null and GetHashCode
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsClusterSoftwarePolicySpecResetInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override EvteTo.Bindings.vSphere.Model.EsxSettingsClusterSoftwarePolicySpec To {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override EvteTo.Bindings.vSphere.Model.EsxSettingsClusterSoftwarePolicySpec From {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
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
            // Anything that is not a reset-info, including null, becomes null here and so compares
            // unequal.
            return this.Equals(input as EsxSettingsClusterSoftwarePolicySpecResetInfo);
        }
        /// <summary>
        /// Uses the other side's ToJson, so the result depends on how that object turns itself into
        /// text.
        /// </summary>
        public override bool Equals(EsxSettingsClusterSoftwarePolicySpecResetInfo input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON, so two equal objects with
            // different whitespace or key order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, because the wrapped text is never parsed, so even malformed JSON
        /// passes.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {yield break;}
    }
}
