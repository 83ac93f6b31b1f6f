/*
 * Stores a raw JSON string in place of an ApplianceTlsProfilesListItem and returns it unchanged
 * from ToJson, GetJson and ToString, while Profile and Info throw NotSupportedException on get and
 * set. Because the base Equals, GetHashCode and ToString read those properties, each is overridden
 * here to work on the stored text instead.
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
	public class ApplianceTlsProfilesListItemJsonWrapper : ApplianceTlsProfilesListItem, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceTlsProfilesListItem>
	{
        private readonly string _jsonString;

        public ApplianceTlsProfilesListItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Profile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override ApplianceTlsProfilesInfo Info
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


        /// <summary>
        /// Going through Equals(ApplianceTlsProfilesListItem) is what lets a plain item's Equals,
        /// which forwards to this method when it meets a wrapper, land on the string comparison
        /// below.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesListItem);
        }

        public override bool Equals(ApplianceTlsProfilesListItem input)
        {
            // Null input, or an object that is not a list item, is unequal; the cast in
            // Equals(object) turns the latter into null.
            if (input == null)
                return false;

            // Compares raw text only; differences in whitespace or key order make wrappers
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the string's own hash, or 0 for null, so two wrappers with identical text hash
            // alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<Validation.IValidationResult> Validate()
        {
            // Empty: the wrapped text is never validated.
            yield break;
        }
    }
}
