/*
 * Lets a raw JSON string be passed wherever a PktCaptureRequest is expected, without filling the
 * model field by field. The constructor's text is the only state the wrapper adds, and ToJson,
 * GetJson, Equals and GetHashCode all read it directly. Each data property is redeclared with new,
 * and its accessors throw NotSupportedException, which blocks field access only through a
 * wrapper-typed reference. Equality is an ordinal text match against the other object's ToJson
 * output, and the hash comes from the same text, so two wrappers with equal text hash alike.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text and stands in for a PktCaptureRequest; ToJson, GetJson, equality and
    /// hashing go through that text, while every data property throws.
    /// </summary>
    public class PktCaptureRequestJsonWrapper : PktCaptureRequest, IJsonWrapper, IEquatable<PktCaptureRequest>
    {
        /// <summary>
        /// Stored as given, with no parsing or checking.
        /// </summary>
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Hidden with new although the base property is virtual, so reads through a
        /// PktCaptureRequest reference, including the base Equals and ToString, do not throw.
        /// </summary>
        public new PktCaptureRequest.CapsourceEnum Capsource
        {
            // Both accessors throw every time, so code holding the wrapper under its own type must
            // use ToJson or GetJson rather than the data properties.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Through a PktCaptureRequest reference the base setter still runs and raises its
            // flag, but the wrapper's ToJson ignores the base fields, so such a value never
            // reaches the output.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Like every property here, this hides the nullable base property only for wrapper-typed
        /// access; the base field keeps its default of null because the constructor assigns nothing
        /// to it.
        /// </summary>
        public new PktCaptureRequest.DirectionEnum? Direction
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

        public new PktCaptureRequest.CapmodeEnum? Capmode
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

        public new PktCaptureRequest.FiltertypeEnum? Filtertype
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
        /// Read through a base-typed reference, this yields the base field's unset value 0, as with
        /// Capsource, since nothing in the wrapper assigns it.
        /// </summary>
        public new PktCaptureRequest.CappointEnum Cappoint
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
        /// The text is not parsed, so malformed JSON is accepted here and only shows up wherever
        /// the text is later used.
        /// </summary>
        public PktCaptureRequestJsonWrapper(string jsonString)
        {
            // A null argument is stored as is; ToJson and GetJson then return null and GetHashCode
            // returns 0.
            _jsonString = jsonString;
        }

        #endregion

        #region Properties
                
        /// <summary>
        /// Declared with new, so this throws only through a wrapper-typed reference; through a
        /// PktCaptureRequest reference the base property is used and reads the unset base field.
        /// </summary>
        public new int? Capduration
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
        /// The wrapped JSON is never parsed, so no property, here or in the base, reflects its
        /// capvalue; through a base-typed reference this reads null.
        /// </summary>
        public new string Capvalue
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
                
        public new int? Capfilesize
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
                
        public new string Node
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

        public new PktCaptureOptionList Options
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
                
        public new int? Capsnaplen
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
                
        public new int? Caprate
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
                
        public new int? Capamount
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
                
        public new string Streamaddress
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
                
        public new string NodeIp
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
                
        public new int? Capcore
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
                
        public new int? Streamport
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
        #endregion

        #region Methods

        /// <summary>
        /// Returns the stored text unchanged, so formatting and field order are the caller's and
        /// may differ from what the base ToJson would produce for the same data.
        /// </summary>
        public override string ToJson()
        {
            // Because this override is reached by virtual dispatch, even a caller holding a
            // PktCaptureRequest reference gets the stored text, not a serialization of the base
            // fields.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, but it is not virtual, so a further subclass overriding
        /// ToJson would not change what this returns.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any input that is not a PktCaptureRequest, such as a plain string holding the same JSON,
        /// becomes null and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            // Routes to the overload below, which compares JSON text rather than field values.
            return Equals(input as PktCaptureRequest);
        }

        /// <summary>
        /// Because input.ToJson is virtual, a wrapper input supplies its own stored text, so two
        /// wrappers are equal only when their texts match character for character: {"node":"a"} and
        /// { "node": "a" } differ.
        /// </summary>
        public bool Equals(PktCaptureRequest input)
        {
            // A null input is unequal, yet two wrappers that both hold null text compare equal,
            // since string.Compare treats two nulls as equal; null text against any non-null text
            // is unequal.
            if (input == null)
                return false;

            // A base-class input is compared through its indented ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers whose texts match under ordinal comparison hold equal strings and so get
        /// the same hash, which keeps Equals and GetHashCode in step for hash-based collections.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        
        #region  Custom Validation
      
        /// <summary>
        /// No checks are run; the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // yield break makes an empty sequence rather than null, so callers can enumerate the
            // result directly and simply find no entries.
            yield break;
        }

        #endregion
    }
}
