/*
 * Carries raw JSON text in place of an SddcHotPatchInfo. It hands that text back from ToJson and
 * GetJson, compares and hashes by it, and reports no validation results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class SddcHotPatchInfoJsonWrapper : SddcHotPatchInfo, IJsonWrapper, IEquatable<SddcHotPatchInfo>
    {
        private readonly string _jsonString;
        public SddcHotPatchInfoJsonWrapper(string jsonString)
        {
          this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the virtual base Version: read through a SddcHotPatchInfo
        /// reference, the base getter runs and returns null, since the wrapper never assigns it.
        /// </summary>
        public new string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SddcHotPatchMinTargetVcfVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text, skipping the base method's indented serialization.
        /// </summary>
        public override string ToJson()
        {
          return _jsonString;
        }

        public string GetJson()
        {
          return _jsonString;
        }

        public override bool Equals(object input)
          => Equals(input as SddcHotPatchInfo);

        public new bool Equals(SddcHotPatchInfo input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against the other object's JSON; layout or key order
            // differences still make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
          => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Yields no results, whatever the wrapped JSON contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }

  }

}
