/*
 * Lets a raw JSON string sit wherever a PropertyItem is expected, carrying the text instead of
 * typed fields. The constructor stores the text once; ToJson and GetJson both return it, and
 * Equals and GetHashCode are both computed from it alone. Each data property of the base class is
 * hidden by a "new" member that throws NotSupportedException on read or write when reached through
 * a PropertyItemJsonWrapper reference. None of the base setters ever run, so every base
 * ShouldSerialize flag stays false and the typed backing fields keep their defaults.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a PropertyItem while carrying raw JSON text, so it serializes exactly as
    /// given.
    /// </summary>
    public class PropertyItemJsonWrapper : PropertyItem, IJsonWrapper, IEquatable<PropertyItem>
    {
        /// <summary>
        /// This string is the only state the wrapper uses. Because it is readonly, the text cannot
        /// change after construction, so the hash code of an instance stays the same for its whole
        /// life.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base Type, which is a required field in the base model. Because this setter
        /// throws instead of storing a value, the base flag for Type is never raised.
        /// </summary>
        public new PropertyItem.TypeEnum Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }



        /// <summary>
        /// Any string is accepted, including null or text that is not valid JSON. Nothing here
        /// parses or checks it.
        /// </summary>
        public PropertyItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The properties declared with "new" only hide the base members. Code holding a
        /// PropertyItem reference reads the base backing fields, which are never set here, and gets
        /// no exception.
        /// </summary>
        new public Label Label { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Condition and each of the members that follow work like Label: both the getter and the
        /// setter throw when called through this type.
        /// </summary>
        new public string Condition { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public int? Span { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public List<RenderConfiguration> RenderConfiguration { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public string Field { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public bool? Separator { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public string DrilldownId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public string LabelValueSeparator { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public object Style { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public int? Rowspan { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public bool? Heading { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        new public string Navigation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }



        /// <summary>
        /// Returns the text exactly as it was given; a null text returns null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson, with no copying or reformatting.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a PropertyItem, including null, becomes null through "as" and
            // so compares unequal.
            return Equals(input as PropertyItem);
        }

        /// <summary>
        /// Against another wrapper, this compares the two stored strings directly, because that
        /// wrapper's ToJson returns its own text. For example, two wrappers built from null both
        /// give string.Compare(null, null) == 0 and are equal.
        /// </summary>
        public bool Equals(PropertyItem input)
        {
            if (input == null)
            {
                return false;
            }
            // The other object's ToJson output is indented, so it rarely matches compact wrapped
            // text even when the content is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Wrappers holding the same text get the same hash, which matches Equals between
            // wrappers. Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Always yields no results, so the Span, Rowspan and length limits are not enforced on the
        /// wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
