/*
 * Carries a BgpTroubleshootConfig as a raw JSON string instead of typed fields, so the text can be
 * passed on unchanged wherever the model type is expected. The constructor stores the string, and
 * ToJson and GetJson hand it back as is. Equality and hashing work on that text rather than on the
 * diagnostics flags. The hidden properties throw, and Validate reports nothing.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <inheritdoc />
    public class BgpTroubleshootConfigJsonWrapper : BgpTroubleshootConfig, IJsonWrapper, System.IEquatable<BgpTroubleshootConfig> {

        /// <summary>
        /// Set once in the constructor and never parsed here; it may be null, which GetHashCode
        /// maps to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="BgpTroubleshootConfigJsonWrapper" /> to wrap a JSON string
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public BgpTroubleshootConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <inheritdoc />
        /// <exception cref="System.NotSupportedException" />
        public new bool? SystemDiagnostics { 
            // Because the property is declared with new rather than override, this throw happens
            // only when the member is reached through a BgpTroubleshootConfigJsonWrapper
            // reference; through a BgpTroubleshootConfig reference the virtual base getter runs
            // and returns its never-set null.
            get 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        /// <exception cref="System.NotSupportedException" />
        public new bool? BfdControlPktDiagnostics { 
            get 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        /// <exception cref="System.NotSupportedException" />
        public new bool? BgpSessionDiagnostics { 
            get 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set 
            {  
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <inheritdoc />
        public override string ToJson() {
            // Overriding ToJson means a caller holding only a BgpTroubleshootConfig reference gets
            // the wrapped text back, not a fresh indented serialization of the empty base fields.
            return this._jsonString;
        }

        /// <inheritdoc />
        public string GetJson() {
            return this._jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input) {
            return this.Equals(input as BgpTroubleshootConfig);
        }

        /// <inheritdoc />
        public bool Equals(BgpTroubleshootConfig input) {
            // A null argument, or one that fails the cast in Equals(object), returns false before
            // ToJson is called on it.
            if (input == null)
                return false;

            // Whitespace and key order must also match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base Validate is not called, so a wrapper always yields an empty result whatever
            // text it holds.
            yield break;
        }
    }
}
