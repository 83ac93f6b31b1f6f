/*
 * Carries a BrownfieldSyncSpec payload as a ready-made JSON string instead of typed properties.
 * The constructor stores the string, and ToJson and GetJson hand it back unchanged, so any caller
 * that serializes the model through the virtual ToJson gets that text as it is. Each typed
 * property is hidden with new and throws NotSupportedException. Equality and hashing work on the
 * stored text, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    public class BrownfieldSyncSpecJsonWrapper : BrownfieldSyncSpec, IJsonWrapper, IEquatable<BrownfieldSyncSpec> {
        #region Properties
        /// <summary>
        /// Set only by the constructor and may be null, in which case ToJson and GetJson return
        /// null and GetHashCode gives 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The new modifier hides the base property rather than overriding it, so the throw happens
        /// only when the object is used through a BrownfieldSyncSpecJsonWrapper reference. Through
        /// a BrownfieldSyncSpec reference the base property is reached instead and stays unset. The
        /// same holds for each hidden property below.
        /// </summary>
        public new string DomainName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? SkipEsxThumbprintValidation {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<SddcHostSpec> HostSpecs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? SuppressWarnings {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string LocalAdminPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? EnableEdgeClusterSync {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties

        #region Operators        
        public BrownfieldSyncSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the stored text without parsing or reformatting it, so malformed JSON passes
        /// through unchecked.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Any argument that is not a BrownfieldSyncSpec becomes null through the as cast, so the
        /// typed overload below returns false.
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as BrownfieldSyncSpec);
        }
        public bool Equals(BrownfieldSyncSpec input) {
            if (input == null)
                return false;
            // Compares text with an ordinal comparison. JSON with the same data but different
            // spacing or key order is unequal. Because ToJson is virtual, another wrapper
            // contributes its raw string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so the base rule that a set DomainName must not be empty is not
        /// applied to the wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion Operators
    }
}
