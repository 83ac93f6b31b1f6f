/*
 * Lets a raw JSON string stand in wherever a DomainFutureRelease is expected: the constructor
 * stores the text, and ToJson and GetJson hand it back unchanged. Equality and hashing work on
 * that text rather than on fields. Every data property re-declared here with new throws
 * NotSupportedException on both get and set, so typed release data cannot be read or written
 * through this type. Validate yields nothing, so the wrapped text is never parsed or checked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
// Creating a custom class to wrap json string. This class will be used in place of original class whenever original 
// class is expected by the method being used.
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Json wrapper class for operations with json in their content types. 
    /// This class should only be used when producer method expects json input. This class shouldn't be used if method expects object of this class.
    /// </summary>
    public class DomainFutureReleaseJsonWrapper : DomainFutureRelease, IJsonWrapper, IEquatable<DomainFutureRelease> 
    {

        /// <summary>
        /// Holds the exact text given to the constructor; it is never parsed, trimmed or
        /// null-checked, so a null string is kept as null and later returned as null by ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;

        public DomainFutureReleaseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter both throw, so even assigning a value through a wrapper-typed
        /// reference fails. Because this uses new rather than override, code that reaches the
        /// member through a DomainFutureRelease-typed reference gets the base member instead of
        /// this one.
        /// </summary>
        public new MessagePack ReasonNotApplicable{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new List<MessagePack> ReasonsNotApplicable{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new List<MessagePack> Warnings{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Collection-valued members follow the same rule: reading the list to add items fails just
        /// as replacing it does.
        /// </summary>
        public new List<AlternativeApplicableSddcManagerVersion> AlternativeApplicableSddcManagerVersions{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// status
        /// </summary>
        public new string ApplicabilityStatus{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string Product{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string Version{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string MinCompatibleVcfVersion{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string Description{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string ReleaseDate{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new List<ProductVersion> Bom{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Is the future release applicable to the domain
        /// </summary>
        public new bool? IsApplicable{
            // The nullable flag is also unreadable here, so code cannot tell an unset value from
            // false when it has only the wrapper.
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Reason for unapplicable
        /// </summary>
        public new string NotApplicableReason{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// The same throwing accessors repeat for every remaining member down to UpgradeOrder; only
        /// ToJson, GetJson, Equals, GetHashCode and Validate do real work.
        /// </summary>
        public new List<SkuBomDetails> Sku{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new List<ReleaseUpdate> Updates{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new List<PatchBundle> PatchBundles{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string Eol{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// upgrade order
        /// </summary>
        public new string UpgradeOrder{
            get { throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{throw new System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Overrides the base serializer, so a caller holding a DomainFutureRelease reference gets
        /// the stored text verbatim through virtual dispatch, with no reformatting or indentation
        /// applied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson; both read the one readonly field, so the two can
        /// never differ.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// A plain DomainFutureRelease can equal a wrapper when its serialized JSON matches the
        /// wrapped text.
        /// </summary>
        public override bool Equals(object input) {
            // A non-DomainFutureRelease argument becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as DomainFutureRelease);
        }

        public bool Equals(DomainFutureRelease input) {
            if (input == null)
                return false;
            // The match is ordinal, but spacing and key order still count, so equivalent JSON
            // written differently compares unequal. This wrapper is compared to input.ToJson(),
            // which is the wrapped text when input is another wrapper.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the wrapped text, so two wrappers holding identical strings hash alike; a
        /// null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            // For example, two wrappers built from the same literal text return equal hash codes
            // and also pass Equals, since both compare the same characters ordinally.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields an empty sequence, so a wrapper reports no validation errors whatever text
        /// it holds, including null or malformed JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
