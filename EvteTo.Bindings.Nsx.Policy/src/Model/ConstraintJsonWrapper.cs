/*
 * Carries a ready-made JSON string where a Constraint is expected, and returns that text from
 * ToJson and GetJson instead of serializing fields. Each Constraint property is hidden with new
 * and throws in both accessors, so access through a ConstraintJsonWrapper-typed reference fails
 * while access through a Constraint reference reaches the base members. Equality and hashing use
 * only the stored string, and validation reports nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ConstraintJsonWrapper : Constraint, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Constraint> { 
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new although the base property is virtual, so reads through a
        /// Constraint reference do not throw.
        /// </summary>
        public new Constraint.TargetOwnerTypeEnum? TargetOwnerType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as given, with no parsing or null check; Equals, GetHashCode and
        /// ToJson all depend on it.
        /// </summary>
        public ConstraintJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new ConstraintTarget Target {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<ConstraintExpression> ConstraintExpressions {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Message {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ConstraintExpression ConstraintExpression {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<ConstraintTarget> Targets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base method, which serializes with indented formatting, so the result is
        /// the exact stored text.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any argument that is not a Constraint becomes null through the as cast and yields
            // false.
            return this.Equals(input as Constraint);
        }

        /// <summary>
        /// The comparison uses input.ToJson(): for another wrapper that is its stored string, so
        /// two wrappers built from the same text are equal; for a plain Constraint it is the
        /// serializer's output.
        /// </summary>
        public bool Equals(Constraint input) {
            if (input == null) {
                return false;
            }
            // an equivalent Constraint that serializes with other formatting or key order
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored string and ignores the base fields, so wrappers that are equal
        /// under Equals hash alike; a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence without calling Constraint.Validate, so neither
            // Constraint's checks nor its base classes' checks run for wrapped JSON.
            yield break;
        }

    }
}
