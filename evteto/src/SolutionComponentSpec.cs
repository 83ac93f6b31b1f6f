using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto
{
    namespace esx
    {
        namespace settings
        {

                /// <summary>Component information for a specific addon solution on host.</summary>
                ///
                /// <remarks>
                /// For {@link SolutionSpec#componentList}.
                /// 
                /// <para>
                /// Field name: <c>component</c><br />
                /// Type: <c>System.String</c><br />
                /// Required: <c>true</c>
                /// </para>
                /// 
                /// <para>
                /// The values set for this structure contain information derived from the
                /// hardware state or personality getters and API invocation operations.
                /// </para>
                /// </remarks>
                ///
                ///<seealso cref="StructDefinitions.solutionComponentSpec" />
                public sealed class SolutionComponentSpec
                                    : IStaticStructure
                {

                    /// <summary>
                    /// The single required field; it reaches the backing value only on
                    /// _GetDataValue.
                    /// </summary>
                    private String component;
                    /// <summary>
                    /// Backing generic value, fixed at construction and reused for every
                    /// conversion.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                    /// Default constructor
                    public SolutionComponentSpec()
                                    : this(CreateEmptyStructValue())
                    {
                    }

                    /// <summary>
                    /// Get the value for field component
                    /// </summary>
                    public String GetComponent() {
                        return component;
                    }

                    /// <summary>
                    /// Set the value for field component
                    /// </summary>
                    public void SetComponent(String component) {
                        // Null is accepted here and is only rejected by _Validate.
                        this.component = component;
                    }

                    /// <summary>
                    /// Builder class for {@link SolutionComponentSpec} instances
                    /// </summary>
                    public sealed class Builder {

                        /// <summary>
                        /// Initialize SolutionComponentSpec.Builder
                        ///
                        /// <param name="component"></param>
                        /// </summary>
                        public Builder(String component) {
                            // The only field is required, so it is taken by the constructor and
                            // the builder has no setters.
                            this.component = component;
                        }

                        private String component;

                        /// <summary>
                        /// Build a new {@link SolutionComponentSpec} instance
                        /// </summary>
                        public SolutionComponentSpec Build() {
                            // Each Build gets a new instance with its own empty StructValue.
                            SolutionComponentSpec v = new SolutionComponentSpec();
                            v.SetComponent(component);

                            // Not validated; a null component passes through.
                            return v;
                        }
                    };

                    /// <summary>
                    /// Initialize SolutionComponentSpec
                    /// </summary>
                    /// <param name="origStructValue">
                    /// Instance of {@link evteto.vapi.data.StructValue}
                    /// </param>
                    /// <exception cref="System.NullReferenceException" />
                    private SolutionComponentSpec(StructValue origStructValue) {
                        // Only reachable through the private path.
                        if (origStructValue == null)
                        {
                            throw new System.NullReferenceException();
                        }
                        this.__origStructValue = origStructValue;
                     }

                    /// <summary>
                    /// Return the IDL type of this structure or union
                    ///
                    /// <return>{@link evteto.vapi.bindings.type.StructType}
                    ///  Instance of {@link evteto.vapi.bindings.type.StructType} representing
                    /// this IDL type.
                    /// </return>
                    /// </summary>
                    public StructType _GetType() {
                        return StructDefinitions.solutionComponentSpec.Value;
                    }

                    /// <summary>
                    /// Return the {@link evteto.vapi.data.StructValue} corresponding
                    /// to this instance.
                    /// </summary>
                    /// <return>
                    /// Instance of <code>{@link evteto.vapi.data.StructValue}</code>
                    /// holding the value of this instance
                    /// </return>
                    public StructValue _GetDataValue() {
                        // Overwrites the field on every call, so a null clears it in the backing
                        // value.
                        __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));

                        // Returns the shared backing object, not a copy.
                        return __origStructValue;
                    }

                    /// <summary>
                    /// Validates that the structure contains valid data.
                    /// </summary>
                    public void _Validate() {
                        // Converts first so validation checks the current value.
                        _GetType().Validate(_GetDataValue());
                    }

                    /// <summary>
                    /// Check for the type of the structure
                    /// </summary>
                    public bool _HasTypeNameOf<T>() where T : IStructure {
                        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                    }

                    /// <summary>
                    /// Coerce the structure type
                    /// </summary>
                    public T _ConvertTo<T>() where T : IStructure {
                        return BindingsUtil.ConvertTo<T>(this);
                    }

                    /// <summary>
                    /// Compare this structure with another object.
                    /// </summary>
                    public override bool Equals(Object obj) {
                        // Equality and hashing both delegate to BindingsUtil; change them
                        // together.
                        return BindingsUtil.AreEqual(this, obj);
                    }

                    public override int GetHashCode() {
                        return BindingsUtil.ComputeHashCode(this);
                    }

                    /// <summary>
                    /// Get the .NET string representation of this structure.
                    /// </summary>
                    public override String ToString() {
                        return BindingsUtil.ConvertToString(this, __origStructValue);
                    }

                    /// Constructs an empty SolutionComponentSpec object with an empty StructValue.
                    private static StructValue CreateEmptyStructValue() {
                        // The name comes from the solutionComponentSpec definition.
                        return new StructValue(StructDefinitions.solutionComponentSpec.Value.Name);
                    }

                };  // class SolutionComponentSpec
        }
    }
}
