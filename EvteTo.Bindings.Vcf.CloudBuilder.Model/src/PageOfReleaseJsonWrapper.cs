#pragma warning disable CS0618
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System.Dynamic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wraps raw JSON text as a PageOfRelease so it can travel where that type is expected; the
    /// text is never parsed here and is handed back unchanged.
    /// </summary>
    public class PageOfReleaseJsonWrapper : PageOfRelease, IJsonWrapper, IEquatable<PageOfRelease> {
        private readonly string _jsonString;
    
        public PageOfReleaseJsonWrapper(string jsonString) {
            // The string is stored as given, including null.
            _jsonString = jsonString;
        }
    
        /// <exclude/>
        ///<summary>Not supported on the wrapper; always throws</summary>
        new public List<Release> Elements {
            get {
                // The new modifier only hides the base member, so code holding this object as
                // PageOfRelease reaches the base property instead of this throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <exclude/>
        ///<summary>Not supported on the wrapper; always throws</summary>
        new public PageMetadata PageMetadata {
            get {
                // Hiding applies to the static type only; a PageOfRelease reference still reaches
                // the base PageMetadata, which stays unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Just may return the wrapped Json
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string.
        /// Use this method is the lang .Net doesn't allow you to use variables that are the same as the class' properties like:
        /// 
        /// var page = MethodReturnsPageObject(...);
        /// 
        /// var data = page.GetJson();
        /// 
        /// On other languages different than .Net you can use the method 'ToJson()', but on .Net this leads to a compiler error
        /// because it's considered variable member.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }
    
        /// <summary>
        /// Compares incoming input to the wrapped Json string. If the input's Json is the same as the wrapped string,
        /// than this method returns true, otherwise returns false.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns></returns>
        public override bool Equals(object input) {
            // Any object that is not a PageOfRelease becomes null here and so compares unequal.
            return Equals(input as PageOfRelease);
        }
    
        /// <summary>
        /// Compares incoming input to the wrapped Json string. If the input's Json is the same as the wrapped string,
        /// than this method returns true, otherwise returns false.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns></returns>
        public bool Equals(PageOfRelease input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Returns hash code calculated by dotnet .GetHashCode of the wrapped string
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// No validations available
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
        // Wrapped text is never checked; it yields an empty sequence whatever the string holds.
        yield break;
        }
    }
}
