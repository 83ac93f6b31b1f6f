/*
 * Stands in for a CommunicationEntry whose JSON body is already available as a string. ToJson and
 * GetJson return that string unchanged, Equals and GetHashCode work only on it, and Validate
 * reports nothing. Each model property is redeclared with `new` and throws NotSupportedException
 * in both accessors, so the wrapper cannot be read or filled field by field through its own type.
 * The inherited backing fields are never set, so every ShouldSerialize method of the base keeps
 * returning false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;CommunicationEntry&gt; again makes this class re-implement the
    /// interface. Its own Equals(CommunicationEntry) then answers interface calls in place of the
    /// base's field-by-field comparison.
    /// </summary>
    public class CommunicationEntryJsonWrapper : CommunicationEntry, IJsonWrapper, IEquatable<CommunicationEntry>
    {
        /// <summary>
        /// Assigned once in the constructor and never parsed. It may be null: ToJson then returns
        /// null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// This hides the base property, so Direction throws only through a wrapper-typed
        /// reference, not a CommunicationEntry one.
        /// </summary>
        public new DirectionEnum? Direction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Behaves like Direction: both accessors throw, and the base Action value is left unset.
        /// </summary>
        public new ActionEnum? Action
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The base constructor runs implicitly, so every inherited field stays at its default.
        /// Only the raw string carries data.
        /// </summary>
        public CommunicationEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
    
    
        /// <summary>
        /// This property and each `new` property down to Logged follow one pattern. The getter and
        /// setter both throw, so wrapper-typed code that touches a field fails at once instead of
        /// silently reading an empty value.
        /// </summary>
        public new int? SequenceNumber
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
        
    
    
    
        public new bool? Disabled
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
        
    
    
    
        public new List<string> Scope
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
        
    
    
    
        public new List<string> SourceGroups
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
        
    
    
    
        public new string Notes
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
        
    
    
    
        public new List<string> DestinationGroups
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
        
    
    
    
        public new string Tag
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
        
    
    
    
        public new List<string> Services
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
        
    
    
    
        public new bool? Logged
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
        /// Overriding ToJson means a caller holding a CommunicationEntry reference gets the stored
        /// string, not a Newtonsoft serialization of the empty base object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same value as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input that is not a CommunicationEntry becomes null through `as`, so the call
            // returns false.
            return this.Equals(input as CommunicationEntry);
        }

        /// <summary>
        /// Returns true if CommunicationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntry input)
        {
            // The other side is taken from input.ToJson(), which is virtual. For another wrapper
            // it is that wrapper's stored string. For a plain CommunicationEntry it is the
            // indented Newtonsoft output. A compact string therefore never equals a plain entry
            // with the same values. Two wrappers that both hold null compare as equal, because
            // string.Compare treats two nulls as equal.
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order must match too.
            return string.Compare (_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored string, matching how two wrappers are compared
            // in Equals. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Verifies the model is valid
        /// </summary>
        /// <returns>Collection of <see cref="IValidationResult"/> being validation error result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call the base Validate. The base checks, such as the
            // Tag length limit, never run on the wrapped JSON.
            yield break;
        }
    }
}
