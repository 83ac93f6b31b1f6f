/*
 * Holds a ContentLibrarySubscriptionInfo as an unparsed JSON string. ToJson and GetJson return it
 * unchanged, while every typed property, from SslCertificate to SourceInfo, throws
 * NotSupportedException on get and set. ToString is not overridden, so the base ToString sees
 * IJsonWrapper and returns only the type name; neither the stored JSON nor any password in it
 * shows up in string output. Equality uses only the text: the base class Equals forwards to this
 * class when given a wrapper, and this class compares its string with the other object's ToJson
 * output.
 */
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ContentLibrarySubscriptionInfoJsonWrapper : ContentLibrarySubscriptionInfo, IJsonWrapper, System.IEquatable<ContentLibrarySubscriptionInfo>
    {

        #pragma warning disable 8632

        /// <summary>
        /// Only read, never parsed, by this class; it is the single source for ToJson, GetJson,
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Null is accepted here and later makes GetHashCode return 0.
        /// </summary>
        public ContentLibrarySubscriptionInfoJsonWrapper(string jsonString) {
            // Kept unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// Length{min=32,
        /// max=32} (optional)
        /// </summary>
        public override string SslCertificate { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// vapi.constraints.NotNull scheme} (optional)
        /// </summary>
        public override string AuthenticationMethod { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// Length{min=32,
        /// max=32} (optional)
        /// </summary>
        public override string Password { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// vapi.constraints.NotNull scheme} (optional)
        /// </summary>
        public override bool? OnDemand { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// RegularExpression scheme}
        /// {regexp={\Ahttps:\/\/.*} (optional)
        /// </summary>
        public override string SubscriptionUrl { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// vapi.constraints.NotNull scheme} (optional)
        /// </summary>
        public override bool? AutomaticSyncEnabled { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// Length{max=128} (optional)
        /// </summary>
        public override string SslThumbprint { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// vapi.constraints.NotEmpty
        /// scheme} (optional)
        /// </summary>
        public override string UserName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The vapi.constraints.Required scheme}
        /// (optional)
        /// </summary>
        public override ContentLibrarySourceInfo SourceInfo { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// returns json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text as is, so anything built from ToJson carries exactly the
            // wrapped text, including fields that no typed property declares.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same reference as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Null, and anything that is not a ContentLibrarySubscriptionInfo, becomes null
            // through the cast and is reported unequal.
            return this.Equals(input as ContentLibrarySubscriptionInfo);
        }

        public override bool Equals(ContentLibrarySubscriptionInfo input)
        {
            // Null input is unequal even when the stored string is itself null.
            if (input == null)
            {
                return false;
            }
            // Differences in spacing or key order make two objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals between two wrappers: equal text gives equal hashes, and null
        /// text gives 0. The base hash, built from field values, is never computed here, which
        /// matters because it would read properties that throw.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate - extension method for IValidatableObject
        /// </summary>
        /// <returns>IEnumerable(ValidationResult)</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Overrides the base with the same empty result, so none of the constraints in the
            // property comments, such as the 32-character lengths or the https pattern, is checked
            // against the wrapped text.
            yield break;
        }
    }
}
