#pragma warning disable CS0618
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System.Dynamic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wraps raw JSON as a PageOfResourceWarning without parsing it; ToJson and GetJson give the
    /// text back as received.
    /// </summary>
    public class PageOfResourceWarningJsonWrapper : PageOfResourceWarning, IJsonWrapper, IEquatable<PageOfResourceWarning> {
        private readonly string _jsonString;
    
        public PageOfResourceWarningJsonWrapper(string jsonString) {
            // Null is accepted.
            _jsonString = jsonString;
        }
    
        /// <exclude/>
        ///<summary>Not supported on the wrapper; always throws</summary>
        new public List<ResourceWarning> Elements {
            get {
                // The new modifier only hides the base member; base-typed references skip this
                // throw and use the base property.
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
                // Through a PageOfResourceWarning reference the base PageMetadata, which is never
                // set here, is returned.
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
            // Any non-PageOfResourceWarning becomes null and compares unequal.
            return Equals(input as PageOfResourceWarning);
        }
    
        /// <summary>
        /// Compares incoming input to the wrapped Json string. If the input's Json is the same as the wrapped string,
        /// than this method returns true, otherwise returns false.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns></returns>
        public bool Equals(PageOfResourceWarning input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison; key order and whitespace changes still make inputs unequal.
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
        // Always empty; the wrapped text is not checked.
        yield break;
        }
    }
}
