/*
 * Lets a JSON text go wherever a WidgetConfiguration is expected, without parsing it. The
 * constructor stores the text in one readonly field, and that field is the object's only state.
 * ToJson and GetJson return the field. The typed Equals compares it ordinally with the other
 * object's ToJson output, and GetHashCode is computed from it. Equals(object) narrows its argument
 * with a cast and passes it to the typed Equals. No call order is needed after construction, and
 * Validate yields an empty sequence.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a parsed widget configuration when only its raw JSON text is held; ToJson,
    /// Equals and GetHashCode all work from that text, and every property accessor throws.
    /// </summary>
    public class WidgetConfigurationJsonWrapper : WidgetConfiguration,  IJsonWrapper, IEquatable<WidgetConfiguration>
    {
        /// <summary>
        /// Held exactly as given to the constructor; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Code that inspects ResourceType through a wrapper-typed reference fails with
        /// NotSupportedException.
        /// </summary>
        public new WidgetConfiguration.ResourceTypeEnum ResourceType
        {
            get
            {
                // Reading fails at once, because the wrapper holds no parsed value to give back,
                // not even a default enum member.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Assignment fails too, so an object initializer that sets ResourceType on a
                // wrapper throws before the new object is handed back.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The constructor accepts null. With null text, ToJson returns null and GetHashCode
        /// returns 0. Equals is true only when the other object's ToJson is also null, because an
        /// ordinal compare ranks null below every string.
        /// </summary>
        public WidgetConfigurationJsonWrapper(string jsonString)
        {
            // Because the field is readonly, the text cannot change after construction, so
            // GetHashCode gives the same value for the object's whole lifetime.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members are declared with new rather than override, so the throwing accessors
        /// apply only when the reference is typed as the wrapper. A reference typed as
        /// WidgetConfiguration reaches the base members instead.
        /// </summary>
        public bool? ShowHeader
        {
            get
            {
                // Every accessor in this class throws the same message, so the exception alone
                // does not show which property was touched; the stack trace does.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public Footer Footer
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

        public string Condition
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

        public string Filter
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

        public int? Span
        {
            get
            {
                // Even a nullable value throws on read instead of returning null, so a caller
                // cannot treat a wrapper as a configuration whose fields are all unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? Shared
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

        public int? Weight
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

        public List<Datasource> Datasources
        {
            get
            {
                // A list-typed getter throws rather than returning an empty list, so a foreach
                // over Datasources fails before the first iteration.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Assigning null or an empty list throws the same way, because the incoming value
                // is never examined.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<string> Filters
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

        public Legend Legend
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

        public List<Icon> Icons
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

        public string DrilldownId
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

        public FeatureSet FeatureSet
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

        public int? Rowspan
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

        public bool? IsDrilldown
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

        public List<WidgetPlotConfiguration> PlotConfigs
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

        /// <summary>
        /// Reading DisplayName to show or log a widget also throws, so a wrapper cannot be labelled
        /// through this property.
        /// </summary>
        public string DisplayName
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

        public bool? FilterValueRequired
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

        public List<DefaultFilterValue> DefaultFilterValue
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

        /// <summary>
        /// Returns the wrapped text unchanged rather than serializing the object, so the output can
        /// differ in formatting from what the base ToJson would produce.
        /// </summary>
        public override string ToJson()
        {
            // The text is returned with no copy or reformat: a wrapper built from "{ }" returns "{
            // }", and one built from null returns null.
            return _jsonString;
        }

        public string GetJson()
        {
            // Gives the same text as ToJson; the two cannot disagree, because both read the same
            // readonly field.
            return _jsonString;
        }

        /// <summary>
        /// Any WidgetConfiguration may compare equal, not only another wrapper, because the
        /// comparison goes through the other object's ToJson.
        /// </summary>
        public override bool Equals(object input)
        {
            // The cast yields null for any object that is not a WidgetConfiguration. For example,
            // a wrapper of "{}" compared with the plain string "{}" returns false, even though the
            // text matches.
            return Equals(input as WidgetConfiguration);
        }

        public bool Equals(WidgetConfiguration input)
        {
            // This check comes first so that ToJson is never called on a null reference. A null
            // argument is never equal, even to a wrapper whose own text is null.
            if (input == null)
            {
                return false;
            }

            // Text that differs only in whitespace or key order does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A parsed object that equals a wrapper also hashes by other rules, so hashed
        /// collections must not mix the two.
        /// </summary>
        public override int GetHashCode()
        {
            // Null text hashes to 0. Two wrappers holding identical text get the same hash, which
            // agrees with Equals between them.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always reports no errors, because the raw text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Because this is an iterator, the body runs only when the sequence is enumerated, and
            // it then ends at once with zero results.
            yield break;
        }
    }
}
