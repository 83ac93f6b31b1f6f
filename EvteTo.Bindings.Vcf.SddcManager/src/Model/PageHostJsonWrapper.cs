/*
 * Holds a page-of-hosts response as raw JSON text while still typed as PageHost, so it can stand
 * in where that type is expected without parsing the text. ToJson and GetJson return the stored
 * text unchanged, Equals and GetHashCode depend only on it, and the typed members throw when used
 * through this class.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class PageHostJsonWrapper : PageHost, IJsonWrapper, IEquatable<PageHost>
    {
        /// <summary>
        /// Stored without parsing; null is accepted, and then ToJson returns null.
        /// </summary>
        private readonly string _jsonString;
        public PageHostJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so code holding a PageHost reference reaches the base property instead
        /// of this throw.
        /// </summary>
        public new List<Host> Elements
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new PageMetadata PageMetadata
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
        /// Binds to the new Equals(PageHost) below; arguments of any other type become null and
        /// give false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageHost);
        }
        /// <summary>
        /// Because the class lists IEquatable&lt;PageHost&gt; again, calls through that interface
        /// reach this method, while calling Equals(PageHost) on a PageHost-typed reference runs the
        /// base field-by-field comparison.
        /// </summary>
        public new bool Equals(PageHost input)
        {
            if (input == null)
                return false;
            // Compares this text with the other side's JSON; a typed PageHost is compared
            // through its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Null text hashes to 0, in step with Equals, which treats two null texts as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
