/*
 * Carries a ready-made JSON text wherever a VcenterVchaPlacementSpec is expected, without ever
 * parsing it into fields. The constructor keeps the text, and ToJson, GetJson and ToString hand it
 * back unchanged. Equality and hashing work on that text alone. Every property accessor throws, so
 * the contents can be reached only as text. Comparison against another spec goes through that
 * spec's ToJson, so a wrapper and a plain instance match only when the plain one produces exactly
 * the same characters.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    ///see <see cref="VcenterVchaPlacementSpec"/>
    ///</summary>

    public class VcenterVchaPlacementSpecJsonWrapper : VcenterVchaPlacementSpec, IJsonWrapper, IEquatable<VcenterVchaPlacementSpec>
    {
        /// <summary>
        /// The text is stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string, including null or text that is not JSON; nothing here or elsewhere
        /// in this class checks it.
        /// </summary>
        public VcenterVchaPlacementSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws on both get and set, so code that reads fields or reflects over
        /// them fails; only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
        /// </summary>
        public override string Host
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Folder
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override VcenterVchaDiskSpec Storage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string HaNetworkType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string HaNetwork
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ManagementNetwork
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ResourcePool
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ManagementNetworkType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Replaces the base ToJson so that callers asking any spec for its JSON receive the held
        /// text byte for byte, with no reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson and ToString, so any of the three reads it back.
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
        /// The as cast turns null, or any object that is not a VcenterVchaPlacementSpec, into null,
        /// and the typed overload answers that with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaPlacementSpec);
        }

        public override bool Equals(VcenterVchaPlacementSpec input)
        {
            if (input == null)
                return false;

            // When input is another wrapper, this compares two raw texts. When input is a plain
            // spec, its ToJson output must match character for character, so a difference in
            // indentation or key order gives false. If both texts are null, Compare returns 0 and
            // the two count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// Reports no results, so empty, null or malformed text passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }

}
