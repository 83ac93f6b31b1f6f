/*
 * Lets a raw JSON string stand in for an ApplianceTlsProfilesInfo: the text given to the
 * constructor is kept as is and returned by ToJson, GetJson and ToString, while the typed
 * properties throw. Equality and hashing work on that text. The base class's Equals hands any
 * comparison against a wrapper back to the wrapper's Equals(object), so either side of a
 * comparison ends up comparing strings.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EnumConverter = Newtonsoft.Json.Converters.StringEnumConverter;
using System.Dynamic;
using Component = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Components = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0105
using Newtonsoft.Json.Linq;
#pragma warning restore CS0105
namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// This object is only used to wrap Json string. Non of the properties are used in anyway
	/// </summary>
	public class ApplianceTlsProfilesInfoJsonWrapper : ApplianceTlsProfilesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceTlsProfilesInfo>
	{
        private readonly string _jsonString;

        /// <summary>
        /// Any string, null included, is accepted; nothing here parses or checks it.
        /// </summary>
        public ApplianceTlsProfilesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Curves, ProtocolVersions and FipsEnforced all throw on get and set; base Equals,
        /// GetHashCode and ToString read them, which is why this class overrides Equals,
        /// GetHashCode, ToJson and ToString.
        /// </summary>
        public override List<string> Curves
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<ApplianceTlsProfilesProtocolVersionInfo> ProtocolVersions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool FipsEnforced
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
			return _jsonString;
		}


        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesInfo);
        }

        /// <summary>
        /// Compares the wrapped text ordinally with input.ToJson(). For a plain instance that is
        /// its indented Newtonsoft serialization, so a wrapper equals it only if the wrapped text
        /// matches that output character for character. Two wrappers holding null compare equal,
        /// because string.Compare treats two nulls as equal.
        /// </summary>
        public override bool Equals(ApplianceTlsProfilesInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, which fits Equals treating two null-holding wrappers as
            // equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence: no check is made on the wrapped text.
        /// </summary>
        public override IEnumerable<Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
