using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software {
    public class SolutionsTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.solution";

        /// <summary>
        /// <see cref="StructValue"/> class representing the update solution spec value.
        /// for solution updates.
        /// </summary>
        public sealed class UpdateSolutionsSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Stays null until SetSolutions is called; a null here is passed as is to the
            /// conversion in _GetDataValue.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes the update solution spec struct. Solutions upgrade information.
            /// This attribute was added in vSphere API 7.0.0.0.
            /// </summary>
            public UpdateSolutionsSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Every instance wraps a struct value; the public constructor supplies an empty one
            /// named after the binding type, so this check only fires for a null passed in
            /// directly.
            /// </summary>
            private UpdateSolutionsSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the dictionary that represents the<see cref="SolutionsTypes.UpdateSolutionsSpec"/> field.
            /// </summary>
            /// <return><c>System.Collections.Generic.Dictionary&lt;System.String, SolutionSpec&gt;</c></return>
            public System.Collections.Generic.Dictionary<string, SolutionSpec> GetSolutions() { return this.solutions; }

            /// <summary>
            /// Set the field to the specified value. This is added to the structValue
            /// only when the client invokes the _GetDataValue method. Multiple invokations of
            /// this method will override each other and the last method wins.
            /// </summary>
            /// <param name="solutions"><c>System.Collections.Generic.Dictionary&lt;System.String, SolutionSpec&gt;</c><see cref="SolutionsTypes.UpdateSolutionsSpec"/> field</param>
            public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions) { this.solutions = solutions;  }

            /// <summary>
            /// The type description is shared by every instance and is the source of the field type
            /// used in conversion and validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() { return SolutionsDefinitions.updateSolutionsSpec.Value; }

            /// <summary>
            /// Returns the underlying {@link StructValue} representing this
            /// object with all the fields set.
            /// </summary>
            /// <return>StructValue</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The dictionary is written into the wrapped struct value only here, so a
                // SetSolutions call after this leaves the returned value stale until this method
                // runs again. The same struct value is returned each time, not a copy.
                this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the members that are contained in this object have valid
            /// values. This method validates all the optional constraints on the members
            /// of this object. So the clients can use this method to make sure that all
            /// the con$on constraints defined on the members are satisfied. The optional
            /// constraints checked as part of this method are:
            /// <ul>
            /// <li>javax.validation.constraints.Size: represents restrictions on 'string'
            /// and 'binary' types.</li>
            /// <li>com.evteto.vapi.constraints.Pattern: represents restrictions on 'string'
            /// type.</li>
            /// <li>com.evteto.vapi.constraints.Unique: represents uniqueness restriction
            /// on structure elements of 'list' type.</li>
            /// </ul>
            /// </summary>
            public void _Validate() {
                // Validation runs on the value produced by _GetDataValue, so calling it also
                // writes the current dictionary into the wrapped struct value.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if this structure represents the same IDL structure as the
            /// the passed class parameter.
            /// </summary>
            /// <return><c>true</c> if this structure represents the same IDL structure as the class passed in,
            /// <c>false</c> otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The check reads the wrapped struct value's type name, not the current
                // dictionary, so it does not depend on whether _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this type to the structure that is type of the passed class
            /// parameter.
            /// </summary>
            /// <return>structure object</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			
            }
            /// <summary>
            /// Equality and hashing are both left to the bindings helper so the two stay
            /// consistent; any change to one must be matched in the other.
            /// </summary>
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsDefinitions.updateSolutionsSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="SolutionsTypes.UpdateSolutionsSpec"/>.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;

                /// <summary>
                /// Builder class for <see cref="SolutionsTypes.UpdateSolutionsSpec"/>.
                /// </summary>
                /// <param name="solutions"> Solutions upgrade information. This attribute was added in vSphere API
                /// 7.0.0.0.</param>
                public Builder(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions) {
                    // The caller's dictionary is kept by reference and handed to every built
                    // instance, so later changes to it show up in all of them.
                    this.solutions = solutions;
                }

                /// <summary>
                /// Builds a <see cref="SolutionsTypes.UpdateSolutionsSpec"/> instance.
                /// </summary>
                /// <return>com.evteto.esx.settings.clusters.software.SolutionsTypes.UpdateSolutionsSpec</return>
                public UpdateSolutionsSpec Build() {
                    // Each Build call makes a new instance with its own empty struct value, though
                    // all of them share the one dictionary.
                    UpdateSolutionsSpec updateSolutionsSpecStructValue = new UpdateSolutionsSpec();
                    updateSolutionsSpecStructValue.SetSolutions(this.solutions);
                    return updateSolutionsSpecStructValue;
                }
            }
        }

    }
}
