/*
 * Wraps raw JSON text so it can be passed wherever an ApplianceUpdatePendingInfo is expected,
 * without parsing it into typed fields. The constructor stores the string. ToJson, GetJson and
 * ToString all return that same string unchanged, so the text goes out exactly as it came in. Each
 * overridden property throws NotSupportedException on both get and set, so the content can only be
 * reached through those string methods. Equality compares the text against the other object's
 * ToJson, hashing uses the text's own hash, and Validate reports no results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an ApplianceUpdatePendingInfo by holding a raw JSON string. Every typed
    /// property throws, so callers may only use ToJson, GetJson, equality, hashing and ToString on it.
    /// </summary>
    public class ApplianceUpdatePendingInfoJsonWrapper : ApplianceUpdatePendingInfo, IJsonWrapper, IEquatable<ApplianceUpdatePendingInfo>
    {
        /// <summary>
        /// Stored exactly as given and never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The argument is not checked. With null, ToJson, GetJson and ToString return null and
        /// GetHashCode returns 0. Equals then matches only an object whose ToJson also returns
        /// null, because an ordinal compare of two nulls gives 0.
        /// </summary>
        public ApplianceUpdatePendingInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The getter and the setter both throw, so code that reads or assigns this property
        /// through the base type fails at run time instead of seeing an empty list. The other
        /// overridden properties below behave the same way.
        /// </summary>
        public override List<ApplianceUpdateServiceInfo> ServicesWillBeStopped
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assignment throws too, so the wrapper cannot be filled in field by field. A
            // different payload needs a new wrapper built from other text.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string KnowledgeBase
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Severity
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? WorkloadManagementImpact
        {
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
        /// Although Staged is a non-nullable bool, the getter does not fall back to false; it
        /// throws just as the reference-typed properties do.
        /// </summary>
        public override bool Staged
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool RebootRequired
        {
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
        /// Contents cannot be read even to test for null or count items, so a caller that needs the
        /// messages would have to parse the text from GetJson itself.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Contents
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? EstimatedTimeToInstall
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VapiStdLocalizableMessage> Eulas
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override DateTime ReleaseDate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string UpdateType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long Size
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Priority
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VapiStdLocalizableMessage Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? QuickPatch
        {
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
        /// Returns the stored text as it is, with no re-serialization, so its layout and property
        /// order are whatever the constructor was given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson, for callers that hold the object through IJsonWrapper
        /// rather than as an ApplianceUpdatePendingInfo.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// A null argument, or one that is not an ApplianceUpdatePendingInfo, becomes null through
        /// the as cast, and the typed overload turns that into false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePendingInfo);
        }

        /// <summary>
        /// Compares the raw string with the other side's ToJson. A typed instance serializes
        /// indented, so it matches only if the wrapped text has the same layout.
        /// </summary>
        public override bool Equals(ApplianceUpdatePendingInfo input)
        {
            if (input == null)
                return false;

            // The compare is ordinal, so it checks case and whitespace character by character. Two
            // wrappers holding {"a":1} and { "a": 1 } are unequal even though they describe the
            // same data. The other side's ToJson decides the text compared, and for another
            // wrapper that is its raw string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashing the text keeps two wrappers with identical strings in the same bucket, which
        /// matches the ordinal Equals between wrappers. String hash codes can vary between
        /// processes on .NET Core, so the value should not be stored.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never parsed here, so malformed or incomplete JSON yields the same
        /// empty result as a valid document.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
