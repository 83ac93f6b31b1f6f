/*
 * Carries a page-of-datastores response as raw JSON text behind the PageDatastore type, so code
 * expecting that type can pass the text along without parsing it. ToJson and GetJson return the
 * stored text as given, equality and hashing use that text alone, and the hidden typed properties
 * throw instead of exposing data.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class PageDatastoreJsonWrapper : PageDatastore, IJsonWrapper, IEquatable<PageDatastore>
    {
        /// <summary>
        /// Stored exactly as passed in, null included; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;
        public PageDatastoreJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, so it throws only when the caller holds the object as this wrapper
        /// type; through a PageDatastore reference the base member runs instead.
        /// </summary>
        public new List<Datastore> Elements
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
        public override bool Equals(object input)
        {
            return this.Equals(input as PageDatastore);
        }
        public bool Equals(PageDatastore input)
        {
            if (input == null)
                return false;
            // A typed PageDatastore is compared through its own ToJson output, so the same data
            // with different spacing or property order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Null text hashes to 0, which agrees with Equals, since two null texts compare as
            // equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
