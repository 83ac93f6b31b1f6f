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

                /// <summary>SolutionComponentDetails</summary>
                ///
                /// <remarks>
                /// The solution information to be present in the modified lthc
                /// file produced by hxclitool. When the solution is written to the json
                /// file, it must contain the component name as present in the bootbank
                /// for identifying contents of the files in the solution. In addition,
                /// the solution contains additional information that is provided as
                /// part of the metadata for each component as defined in the coresponding structure
                /// 
                /// <para>
                /// Field name: <c>component</c><br />
                /// Type: <c>System.String</c><br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>display_name</c><br />
                /// Type: <c>System.String</c><br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>display_version</c><br />
                /// Type: <c>System.String</c><br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>vendor</c><br />
                /// Type: <c>System.String</c><br />
                /// Required: <c>true</c>
                /// </para>
                /// 
                /// <para>
                /// The values set for this structure contain the intended/desired state.
                /// </para>
                /// </remarks>
                ///
                ///<seealso cref="StructDefinitions.solutionComponentDetails" />
                public sealed class SolutionComponentDetails
                                    : IStaticStructure
                {

                    /// <summary>
                    /// component, display_name and vendor are required; display_version is
                    /// optional.
                    /// </summary>
                    private String component;
                    private String displayName;
                    private String displayVersion;
                    private String vendor;
                    /// <summary>
                    /// Backing generic value, reused and overwritten by each conversion.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                    /// Default constructor
                    public SolutionComponentDetails()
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
                        // Null is accepted here; component is required, so _Validate rejects it.
                        this.component = component;
                    }

                    /// <summary>
                    /// Get the value for field displayName
                    /// </summary>
                    public String GetDisplayName() {
                        return displayName;
                    }

                    /// <summary>
                    /// Set the value for field displayName
                    /// </summary>
                    public void SetDisplayName(String displayName) {
                        this.displayName = displayName;
                    }

                    /// <summary>
                    /// Get the value for field displayVersion
                    /// </summary>
                    public String GetDisplayVersion() {
                        // May be null, since display_version is the only optional field.
                        return displayVersion;
                    }

                    /// <summary>
                    /// Set the value for field displayVersion
                    /// </summary>
                    public void SetDisplayVersion(String displayVersion) {
                        this.displayVersion = displayVersion;
                    }

                    /// <summary>
                    /// Get the value for field vendor
                    /// </summary>
                    public String GetVendor() {
                        return vendor;
                    }

                    /// <summary>
                    /// Set the value for field vendor
                    /// </summary>
                    public void SetVendor(String vendor) {
                        // Null is accepted here and fails _Validate, as vendor is required.
                        this.vendor = vendor;
                    }

                    /// <summary>
                    /// Builder class for {@link SolutionComponentDetails} instances
                    /// </summary>
                    public sealed class Builder {

                        /// <summary>
                        /// Initialize SolutionComponentDetails.Builder
                        ///
                        /// <param name="component"></param>
                        /// <param name="displayName"></param>
                        /// <param name="vendor"></param>
                        /// </summary>
                        public Builder(String component, String displayName, String vendor) {
                            // The three required fields come through the constructor;
                            // display_version is left null unless set.
                            this.component = component;
                            this.displayName = displayName;
                            this.vendor = vendor;
                        }

                        private String component;
                        private String displayName;
                        private String displayVersion;
                        private String vendor;

                        /// <summary>
                        /// <param name="displayVersion"></param>
                        /// <return>SolutionComponentDetails.Builder</return>
                        /// </summary>
                        public Builder SetDisplayVersion(String displayVersion) {
                            this.displayVersion = displayVersion;
                            return this;
                        }

                        /// <summary>
                        /// Build a new {@link SolutionComponentDetails} instance
                        /// </summary>
                        public SolutionComponentDetails Build() {
                            // Each Build gets its own instance and empty StructValue.
                            SolutionComponentDetails v = new SolutionComponentDetails();
                            v.SetComponent(component);
                            v.SetDisplayName(displayName);
                            v.SetDisplayVersion(displayVersion);
                            v.SetVendor(vendor);

                            // Not validated; required strings may still be null.
                            return v;
                        }
                    };

                    /// <summary>
                    /// Initialize SolutionComponentDetails
                    /// </summary>
                    /// <param name="origStructValue">
                    /// Instance of {@link evteto.vapi.data.StructValue}
                    /// </param>
                    /// <exception cref="System.NullReferenceException" />
                    private SolutionComponentDetails(StructValue origStructValue) {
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
                        return StructDefinitions.solutionComponentDetails.Value;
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
                        // Each call writes all four fields, nulls included, into the shared
                        // backing value.
                        __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
                        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                        __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                        __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));

                        // Returns the same backing object on each call.
                        return __origStructValue;
                    }

                    /// <summary>
                    /// Validates that the structure contains valid data.
                    /// </summary>
                    public void _Validate() {
                        // Converts first so validation sees the current strings.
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
                        // Equality and hashing both go through BindingsUtil; keep them in step.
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

                    /// Constructs an empty SolutionComponentDetails object with an empty StructValue.
                    private static StructValue CreateEmptyStructValue() {
                        // The name comes from the solutionComponentDetails definition.
                        return new StructValue(StructDefinitions.solutionComponentDetails.Value.Name);
                    }

                };  // class SolutionComponentDetails
        }
    }
}
