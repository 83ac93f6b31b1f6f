/*
 * Holds one alternative-image record as raw JSON text in place of typed fields, so the text can
 * pass anywhere the typed model is expected. ToJson, GetJson and ToString all hand back that text
 * as given, and the overridden Equals and GetHashCode use only the text. When the base class's
 * Equals receives a wrapper, it calls the wrapper's Equals(object) with itself. That ends in an
 * ordinal comparison of the wrapped text against the base object's serialized output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxHostsAlternativeImageInfoJsonWrapper : EsxHostsAlternativeImageInfo, IJsonWrapper, IEquatable<EsxHostsAlternativeImageInfo>
    {
        /// <summary>
        /// Set once in the constructor and never changed; it may be null, in which case ToJson,
        /// GetJson and ToString return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON is not detected here but only by
        /// whatever later reads the string.
        /// </summary>
        public EsxHostsAlternativeImageInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed accessor throws. Any inherited member that reads properties
        /// also throws on a wrapper.
        /// </summary>
        public override Dictionary<string, EsxHostsComponentInfo> RemovedComponents
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, EsxHostsSolutionInfo> Solutions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxHostsBaseImageInfo BaseImage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxHostsImageSelectionInfo SelectionCriteria
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxHostsHardwareSupportInfo HardwareSupport
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxHostsAddOnInfo AddOn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, EsxHostsComponentInfo> Components
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged rather than serializing, which also keeps the throwing
        /// property getters from being reached.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same string as ToJson.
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
        /// An argument that is not an EsxHostsAlternativeImageInfo becomes null through the cast,
        /// so the result is false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHostsAlternativeImageInfo);
        }

        /// <summary>
        /// This overrides the base Equals(EsxHostsAlternativeImageInfo), so it runs whatever the
        /// static type of the receiver.
        /// </summary>
        public override bool Equals(EsxHostsAlternativeImageInfo input)
        {
            // A null argument is unequal even when the wrapped text is itself null.
            if (input == null)
                return false;

            // Compares the text against the other object's ToJson. For a plain instance that
            // is indented Newtonsoft output, so whitespace and member order must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the wrapped text, because the inherited hash reads the typed properties and
        /// would throw on a wrapper.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so nothing checks the wrapped text against the model's required
        /// fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
