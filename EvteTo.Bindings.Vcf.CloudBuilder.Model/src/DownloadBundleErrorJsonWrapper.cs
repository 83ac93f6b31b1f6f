/*
 * Holds a DownloadBundleError payload as raw JSON text, letting it stand in for the typed class
 * without being parsed. The constructor keeps the string, and ToJson and GetJson return it
 * verbatim. Equals and GetHashCode work on that text, and the four typed properties throw when
 * reached through the wrapper type.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    public class DownloadBundleErrorJsonWrapper : DownloadBundleError, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<DownloadBundleError> {
        private readonly string _jsonString;

        public DownloadBundleErrorJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the other three, this hides rather than overrides the base property, so a
        /// DownloadBundleError-typed reference still reads the base value instead of throwing.
        /// </summary>
        public string ErrorCode {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ErrorMessage {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string StackTraceStr {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public Boolean? Retriable {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returning the stored text means callers that serialize through the base class's virtual
        /// ToJson send the wrapped JSON unchanged.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as DownloadBundleError);
        }

        /// <summary>
        /// Compares the wrapped text ordinally with input.ToJson(): a wrapper input yields its raw
        /// string, while a plain DownloadBundleError yields indented serialization, so equal data
        /// in a different layout compares unequal. The reverse call, through the base Equals,
        /// compares fields instead.
        /// </summary>
        public bool Equals(DownloadBundleError input) {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
