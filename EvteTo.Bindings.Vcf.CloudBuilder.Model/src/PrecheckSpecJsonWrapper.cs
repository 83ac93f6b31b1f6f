/*
 * Stands in for a typed PrecheckSpec using JSON text supplied by the caller. The constructor
 * stores the string, ToJson and GetJson return it untouched, and the Resources, BundleId and Mode
 * accessors throw when used through the wrapper type. Equals and GetHashCode both depend only on
 * that text, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class PrecheckSpecJsonWrapper : PrecheckSpec, IJsonWrapper, IEquatable<PrecheckSpec>
    {
        /// <summary>
        /// Stored without parsing or checking; a null value makes ToJson return null.
        /// </summary>
        private readonly string _jsonString;
        public PrecheckSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Used through the wrapper type, any read or write here throws NotSupportedException; the
        /// wrapped JSON is the only source of the spec's data.
        /// </summary>
        public List<Resource> Resources {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public string BundleId {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public string Mode {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            // A non-PrecheckSpec argument becomes null through the as cast, so the result is
            // false.
            return this.Equals(input as PrecheckSpec);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson, ordinally. A regular
        /// PrecheckSpec produces indented JSON, so it matches only text with that exact layout and
        /// member order.
        /// </summary>
        public bool Equals(PrecheckSpec input)
        {
            if (input == null) {
                return false;
            }
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // Follows the same text that Equals compares; for example, two wrappers built from one
            // string hash alike, and a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
           // Returns an empty sequence, so the wrapped JSON passes without its content being
           // examined.
           yield break;
        }

    } 

}
