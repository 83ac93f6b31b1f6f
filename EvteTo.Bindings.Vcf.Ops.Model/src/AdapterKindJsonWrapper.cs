/*
 * Wraps an existing JSON string as an AdapterKind so it can be passed wherever that model is
 * accepted. The text is never parsed or checked. The constructor stores it, ToJson and GetJson
 * return it as is, and Equals and GetHashCode derive only from it. All eight model properties are
 * redeclared to throw NotSupportedException on get and set.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JsonWrapper class for wrapping the type AdapterKind
    /// </summary>
    public class AdapterKindJsonWrapper : AdapterKind, IJsonWrapper, IEquatable<AdapterKind>
    {
        /// <summary>
        /// Null is accepted; ToJson then returns null and the hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        public AdapterKindJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base virtual ones rather than override them. They throw only
        /// through an AdapterKindJsonWrapper reference; through an AdapterKind reference, the base
        /// getter runs and returns its unset field.
        /// </summary>
        public new string AdapterKindType {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? DescribeVersion {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Description {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> Identifiers {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Key {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<Link> Links {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Name {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> ResourceKinds {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Since this overrides the base method, a caller holding an AdapterKind reference gets the
        /// wrapped text instead of a serialization of the empty base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// An object that is not an AdapterKind becomes null through the as cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AdapterKind);
        }

        /// <summary>
        /// Compares the raw text with the other model's JSON; whitespace, indentation or field
        /// order differences make equal data unequal.
        /// </summary>
        public bool Equals(AdapterKind input)
        {
            // Because the class lists IEquatable<AdapterKind> again, interface calls land here
            // rather than on the base method.
            if (input == null)
                return false;
            // ToJson dispatches virtually: a wrapper gives its stored text, and a plain
            // AdapterKind gives its indented serialization. Two wrappers both holding null compare
            // equal, since an ordinal compare of two nulls returns 0.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers with identical text get identical hashes, which matches the ordinal text
        /// comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so any wrapped text passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
