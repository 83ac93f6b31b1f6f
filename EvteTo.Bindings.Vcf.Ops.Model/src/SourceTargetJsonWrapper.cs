using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Holds the raw JSON text of a SourceTarget in place of typed fields. ToJson returns that text
    /// unchanged instead of reserializing.
    /// </summary>
    public class SourceTargetJsonWrapper : SourceTarget, IJsonWrapper, IEquatable<SourceTarget>
    {
        /// <summary>
        /// Null is accepted by the constructor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Usage of this constructor is prohibited. It can only be used by JSON Converter
        /// It is public to satisfy JSON Converter. 
        /// </summary>
        /// <param name="jsonString">Json string of the object</param>
        public SourceTargetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Accessing Property of this type will throw an Exception as this object is only used to wrap Json string. 
        /// To access the properties of that this object wraps please access the associated type object. 
        /// If the underlying json is modified after peformin an Ops then ToJson must be called to 
        /// reset the old json otherwise underlying json is used for serialization.
        /// </summary>
        /// <remarks>resourceKind (type string) </remarks>
        public string ResourceKind
        {
            get
            {
                // Throws so that typed data is read from the deserialized object rather than from
                // this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing Property of this type will throw an Exception as this object is only used to wrap Json string. 
        /// To access the properties of that this object wraps please access the associated type object. 
        /// If the underlying json is modified after peformin an Ops then ToJson must be called to 
        /// reset the old json otherwise underlying json is used for serialization.
        /// </summary>
        /// <remarks>sourceId (type Guid?) </remarks>
        public Guid? SourceId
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
        /// Accessing Property of this type will throw an Exception as this object is only used to wrap Json string. 
        /// To access the properties of that this object wraps please access the associated type object. 
        /// If the underlying json is modified after peformin an Ops then ToJson must be called to 
        /// reset the old json otherwise underlying json is used for serialization.
        /// </summary>
        /// <remarks>sourceName (type string) </remarks>
        public string SourceName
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
        /// Accessing Property of this type will throw an Exception as this object is only used to wrap Json string. 
        /// To access the properties of that this object wraps please access the associated type object. 
        /// If the underlying json is modified after peformin an Ops then ToJson must be called to 
        /// reset the old json otherwise underlying json is used for serialization.
        /// </summary>
        /// <remarks>targetId (type Guid?) </remarks>
        public Guid? TargetId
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
        /// Accessing Property of this type will throw an Exception as this object is only used to wrap Json string. 
        /// To access the properties of that this object wraps please access the associated type object. 
        /// If the underlying json is modified after peformin an Ops then ToJson must be called to 
        /// reset the old json otherwise underlying json is used for serialization.
        /// </summary>
        /// <remarks>targetName (type string) </remarks>
        public string TargetName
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
        /// Gets the string presentation of the object in Json.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method. Any SourceTarget reference to this object
            // therefore returns the stored text, not Json.NET output.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object in Json.
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // Objects of other types cast to null and compare unequal.
            return this.Equals(input as SourceTarget);
        }

        /// <summary>
        /// Returns true if SourceTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceTarget input)
        {
            if (input == null)
                return false;
            
            // Compares the stored text with the other side's ToJson. Against a plain SourceTarget,
            // the other side is indented Json.NET output, so matching depends on the exact
            // formatting.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the hash of the exact stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Nothing is checked, because only raw text is held.
            yield break;
        }
    }
}
