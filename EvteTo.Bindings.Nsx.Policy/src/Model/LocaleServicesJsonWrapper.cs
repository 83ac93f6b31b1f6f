/*
 * Wraps a raw JSON string so it can stand in wherever a LocaleServices is expected. The string is
 * stored unparsed, and ToJson and GetJson hand it back unchanged. The redeclared data properties
 * throw on any access. Equality and hashing are based on the stored text rather than on field
 * values, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Represents locale services specific to a tier0 gateway
    /// </summary>
    public class LocaleServicesJsonWrapper : LocaleServices, IJsonWrapper, IEquatable<LocaleServices>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given, without parsing or a null check. A null string
        /// makes ToJson return null and GetHashCode return 0.
        /// </summary>
        public LocaleServicesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These redeclarations hide the base properties with `new` rather than overriding them, so
        /// they throw only when reached through a wrapper-typed reference. Through a LocaleServices
        /// reference, the base property is used instead, and it stays unset because this
        /// constructor assigns nothing.
        /// </summary>
        public new List<Tier0HaVipConfig> HaVipConfigs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> PreferredEdgePaths
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Tier0RouteRedistributionConfig RouteRedistributionConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<RouteRedistributionTypesEnum> RouteRedistributionTypes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string EdgeClusterPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string BfdProfilePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim, so its formatting follows the input rather
            // than the indented form the base class produces.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as LocaleServices);
        }

        /// <summary>
        /// When the argument is another wrapper, its ToJson yields its raw string, so two wrappers
        /// match only on identical text; "{ }" and "{}" compare unequal.
        /// </summary>
        public new bool Equals(LocaleServices input)
        {
            if (input == null)
            {
                return false;
            }
            // a non-wrapper argument is compared through its indented ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash depends only on the stored string, so two wrappers holding identical text
        /// always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No results are yielded and base.Validate is not called, so wrapped JSON passes
        /// validation unchecked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
