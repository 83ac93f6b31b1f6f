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
    /// <summary>
    /// The  <term>structure</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.ApplyResult</name> contains the result of the  <term>operation</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.apply</name>.
    /// </summary>
    /// <remarks>
    /// This is a wrapper class for raw Json String response, and is mainly used by
    /// developer who want to process response in C# directly instead of working
    /// with C# class object. The main reason for this approach is because
    /// EsxSettingsClustersConfigurationApplyResult model in java bindings is
    /// using &#x27;anyOf&#x27; or &#x27;oneOf&#x27; tags, which are not defined in C# Bindings model
    /// hierarchy. To tackle this problem, the Json String is by default wrapped
    /// in this wrapper.
    /// </remarks>
    public class EsxSettingsClustersConfigurationApplyResultJsonWrapper : EsxSettingsClustersConfigurationApplyResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationApplyResult>
    {
        /// <summary>
        /// Raw JSON text of an apply result, kept instead of typed fields.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsClustersConfigurationApplyResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every data property of the base class throws on get or set; read the result through
        /// GetJson, ToJson or ToString only.
        /// </summary>
        public override System.Collections.Generic.List<string> SkippedHosts {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override string Commit {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override System.Collections.Generic.List<string> FailedHosts {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo> HostInfo {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override System.Collections.Generic.List<string> SuccessfulHosts {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override string SoftwareCommit {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationHostStatus> HostStatus {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        public override EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationHostStatus Status {get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        /// <summary>
        /// Returns the text as received, not re-serialized, so formatting differs from the base
        /// ToJson's indented output.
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
        public override bool Equals(object input)
        {
            // Any ApplyResult, wrapped or not, is compared through its ToJson text.
            return this.Equals(input as EsxSettingsClustersConfigurationApplyResult);
        }
        public override bool Equals(EsxSettingsClustersConfigurationApplyResult input)
        {
            if (input == null)
                return false;
            // Text comparison: a plain ApplyResult serializes indented, so it matches a
            // wrapper only if the wrapped text has that same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// No checks are run on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {yield break;}
    }
}
