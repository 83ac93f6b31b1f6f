using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper of the EntityInstanceCountConstraintExpression object serialized as a Json string
    /// </summary>
    public class EntityInstanceCountConstraintExpressionJsonWrapper : EntityInstanceCountConstraintExpression , IJsonWrapper, IEquatable<EntityInstanceCountConstraintExpression> {

        /// <summary>
        /// The wrapper holds raw JSON in place of typed fields, so every inherited typed field
        /// stays unset and unflagged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new wrapper around the given Json string
        /// </summary>
        /// <param name="jsonString">Serialized representation of this object as a Json string</param>
        public EntityInstanceCountConstraintExpressionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base property. Code that reaches the object through an
        /// EntityInstanceCountConstraintExpression reference still calls the virtual base property,
        /// which returns default values and does not throw.
        /// </summary>
        public new ulong Count {
            get { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string TargetResourceType {
            get { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Operator {
            get { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored string is returned unchanged and is not re-serialized, so its formatting
            // can differ from the indented output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EntityInstanceCountConstraintExpression);
        }

        /// <summary>
        /// Returns true if EntityInstanceCountConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of EntityInstanceCountConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EntityInstanceCountConstraintExpression input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No validation is done on wrapped JSON, so the base range check on Count is skipped.
            yield break;
        }
    }

}
