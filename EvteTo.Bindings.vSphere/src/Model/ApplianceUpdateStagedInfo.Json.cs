/*
 * Holds a staged-update record as the exact JSON text it arrived as, so it can stand in wherever
 * an ApplianceUpdateStagedInfo is expected without the text being parsed. The constructor stores
 * the text, and ToJson, GetJson and ToString all return it unchanged, while every typed property
 * throws. Equality is text equality: two wrappers compare their stored strings, and a wrapper
 * compared with a typed object compares its string with that object's serialized JSON. When the
 * typed class sees a wrapper on the other side of its Equals, it calls the wrapper's
 * Equals(object) instead, so the comparison never reaches the throwing getters.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Implements IEquatable against the typed model rather than against itself, so wrappers and
    /// typed objects can be compared with each other through the same Equals overload.
    /// </summary>
    public class ApplianceUpdateStagedInfoJsonWrapper : ApplianceUpdateStagedInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceUpdateStagedInfo>
    {

        /// <summary>
        /// The exact text given to the constructor, never reassigned; it may be null, in which case
        /// ToJson returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as is, with no parsing or checks, so malformed JSON only surfaces where
        /// some caller later reads ToJson.
        /// </summary>
        public ApplianceUpdateStagedInfoJsonWrapper(string jsonString) => this._jsonString = jsonString;

        public override string Version
        {
            // Every typed property throws on get and set, so base-class members that read them
            // cannot be used on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DateTime ReleaseDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Priority
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool RebootRequired
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Component
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Severity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool? QuickPatch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long Size
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool StagingComplete
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string UpdateType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base ToJson, which serializes the object's properties, so the stored text
        /// is returned and the throwing getters are never read.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Gives back the same stored text as ToJson and ToString.
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// The as cast turns anything that is not an ApplianceUpdateStagedInfo, including null,
        /// into null, which the typed overload reports as unequal.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as ApplianceUpdateStagedInfo);

        /// <summary>

        /// Overriding Equals(object) is not enough for making comparison of two ApplianceUpdateStagedInfoJsonWrapper objects as equal.

        /// One option is to wrap both objects in <see cref="EvteTo.Binding.OpenApi.Runtime.RawJsonOperationJsonResolverDecorator"/> for deserialization.

        /// But then we won't get a reference to the <see cref="EvteTo.Binding.OpenApi.Runtime.DeserializedResource{T}"/> object.

        /// So for now we live with this method and not Equals(object)

        public override bool Equals(ApplianceUpdateStagedInfo input)
        {
            // When the other side is another wrapper, input.ToJson() returns its stored text, so
            // two wrappers match only on identical strings: {"name":"x"} and {"name": "x"} differ
            // by one space and compare unequal.
            if (input == null)

                return false;

            // A plain ApplianceUpdateStagedInfo serializes indented, so it matches only if the raw
            // text has that same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => this._jsonString == null ? 0 : this._jsonString.GetHashCode();

        /// <summary>
        /// Always yields an empty sequence, so a wrapper passes validation without its text being
        /// examined.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
