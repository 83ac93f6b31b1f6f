/*
 * Stands in for a LicensingInfo whose content is a JSON string kept as is rather than built from
 * properties. The constructor keeps the string, and the overridden ToJson returns it, so code
 * serializing through LicensingInfo.ToJson emits the stored text instead of the base's indented
 * Newtonsoft output. Every property the base declares is hidden by a member that throws, Equals
 * and GetHashCode work on the stored text, and Validate yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class LicensingInfoJsonWrapper : LicensingInfo, IJsonWrapper, IEquatable<LicensingInfo>
    {
        /// <summary>
        /// Set once by the constructor and readonly afterwards; it is not checked for being
        /// non-null or valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only the string is stored; the empty base constructor leaves every LicensingInfo backing
        /// field unset, so base-typed reads return null.
        /// </summary>
        public LicensingInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the eight members after it, this hides the virtual base property with new instead
        /// of overriding it, so the NotSupportedException fires only for wrapper-typed access; a
        /// LicensingInfo reference still reaches the base property.
        /// </summary>
        public new string ResourceType
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string ResourceId
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string LicensingMode
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string SubscriptionStatus
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// In the base this property has a private setter and ShouldSerializeSubscribedState
        /// returns false, so it never appears in base ToJson output; here even reading it throws.
        /// </summary>
        public new string SubscribedState
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new bool? IsRegistered
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new bool? IsSubscribed
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new int? DaysRemainingToSubscribe
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new Entitlements Entitlements
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Any caller of LicensingInfo.ToJson on this object gets the stored text verbatim,
        /// including null if null was passed in.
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
        /// A non-LicensingInfo argument becomes null through the as cast and yields false.
        /// </summary>
        public override bool Equals(Object input)
        {
            return Equals(input as LicensingInfo);
        }

        /// <summary>
        /// Two wrappers holding {"a":1} and { "a":1 } are unequal because every character counts;
        /// two wrappers built from identical text are equal, since the other wrapper's ToJson
        /// returns its stored string.
        /// </summary>
        public new bool Equals(LicensingInfo input)
        {
            if (input == null)
                return false;
            // Text comparison against the other object's ToJson. A normal LicensingInfo
            // contributes its indented serialization, so spacing differences make the two
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Identical stored strings give identical hashes, matching Equals between wrappers; a null
        /// string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence whatever the stored text holds, so malformed JSON produces no
        /// validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
