/*
 * Lets a JSON string stand in for a ShaDynamicPlugin without being parsed. The constructor keeps
 * the text, and ToJson and GetJson return it unchanged. Equals compares it ordinally with the
 * other object's ToJson output, and GetHashCode derives from the same text. The AppliedToGroupPath
 * and IsPluginUploaded members here hide the model's properties instead of overriding them, so
 * reading or writing them through this type throws NotSupportedException.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Raw JSON wrapper; both hiding properties throw through this type but not through a
    /// ShaDynamicPlugin-typed reference.
    /// </summary>
    public class ShaDynamicPluginJsonWrapper : ShaDynamicPlugin, IJsonWrapper, IEquatable<ShaDynamicPlugin>
    {
        private readonly string _jsonString;

        public ShaDynamicPluginJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new over a virtual base property, so the base getter and setter stay
        /// reachable through a ShaDynamicPlugin reference.
        /// </summary>
        public new string AppliedToGroupPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the base read-only property and adds a setter, which also throws.
        /// </summary>
        public new bool? IsPluginUploaded
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unlike the hidden properties, this is an override, so a caller holding a
        /// ShaDynamicPlugin reference still gets the wrapped text.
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
        {
            // Objects that are not ShaDynamicPlugin become null here and compare unequal.
            return this.Equals(input as ShaDynamicPlugin);
        }

        public bool Equals(ShaDynamicPlugin input)
        {
            if (input == null)
            {
                return false;
            }
            // differing whitespace or member order gives false.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, matching the text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips base.Validate as well, so the inherited checks never run for a wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
