/*
 * Stands in for a widget configuration list whose content is only a raw JSON string: ToJson and
 * GetJson return that string unchanged, and equality and hashing work on it with ordinal
 * comparison. Its list property throws whenever it is accessed through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class WidgetConfigurationListJsonWrapper : WidgetConfigurationList, IJsonWrapper, IEquatable<WidgetConfigurationList>
    {
        private readonly string _jsonString;

        public WidgetConfigurationListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so code holding a WidgetConfigurationList reference reaches
        /// the base property instead of this one.
        /// </summary>
        public List<WidgetConfiguration> Widgetconfigurations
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
            return Equals(input as WidgetConfigurationList);
        }

        public bool Equals(WidgetConfigurationList input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side is reduced to its ToJson text, so a plain list equals a wrapper only
            // if its indented serialized form matches this string character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
