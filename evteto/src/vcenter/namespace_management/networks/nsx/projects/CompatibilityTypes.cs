namespace evteto.vcenter.namespace_management.networks.nsx.projects {

    using System.Collections.Generic;

    /// <summary>
    /// The <c>CompatibilityTypes</c> class defines the set of DTO's specific to the
    /// namespace_management_networks_nsx_projects.compatibility interface
    /// skeleton's CheckOperation(String) operation.
    /// </summary>
    public class CompatibilityTypes {
        public CompatibilityTypes() {
        }

            /// <summary>
            /// Compatibility summary.
            /// </summary>
            public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The URL encoded path of this project on NSX.
            /// </summary>
            private string project;
                /// <seealso cref= #GetProject()/> <seealso cref= #SetProject(String)/>
                public string GetProject() {
                return project;
                }

                /// <seealso cref= #GetProject()/> <seealso cref= #SetProject(String)/>
                public void SetProject(string project) {
                this.project = project;
                }

            /// <summary>
            /// The name of the project on NSX.
            /// </summary>
            private string name;
                /// <seealso cref= #GetName()/> <seealso cref= #SetName(String)/>
                public string GetName() {
                return name;
                }

                /// <seealso cref= #GetName()/> <seealso cref= #SetName(String)/>
                public void SetName(string name) {
                this.name = name;
                }

            /// <summary>
            /// The NSX path of the NSX Project.
            /// </summary>
            private string nsxPath;
                /// <seealso cref= #GetNsxPath()/> <seealso cref= #SetNsxPath(String)/>
                public string GetNsxPath() {
                return nsxPath;
                }

                /// <seealso cref= #GetNsxPath()/> <seealso cref= #SetNsxPath(String)/>
                public void SetNsxPath(string nsxPath) {
                this.nsxPath = nsxPath;
                }

            /// <summary>
            /// Flag to indicate if the NSX Project is compatible or not.
            /// </summary>
            private bool compatible;
                /// <seealso cref= #GetCompatible()/> <seealso cref= #SetCompatible(bool)/>
                public bool GetCompatible() {
                // A Summary that was never given a value reports false, the default for a bool
                // field.
                return compatible;
                }

                /// <seealso cref= #GetCompatible()/> <seealso cref= #SetCompatible(bool)/>
                public void SetCompatible(bool compatible) {
                this.compatible = compatible;
                }

            /// <summary>
            /// Localized messages for the NSX project's incompatibility.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                /// <seealso cref= #GetIncompatibilityReasons()/> <seealso cref= #SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage>)/>
                public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                // Returns the stored list itself, or null if none was ever set.
                return incompatibilityReasons;
                }

                /// <seealso cref= #GetIncompatibilityReasons()/> <seealso cref= #SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage>)/>
                public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
                }

            /// <summary>
            /// Holds the underlying data value. The typed fields above are kept apart from it and
            /// are written into it only by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

                /// <summary>
                /// Default constructor
                /// </summary>
                public Summary() : this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// A null value is rejected here, so __origStructValue is never null and the
                /// members that read it need no check of their own.
                /// </summary>
                private Summary(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }

                public sealed class Builder {
                    private string project;
                    private string name;
                    private string nsxPath;
                    private bool compatible;
                    private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

                    public Builder(string project, string name, string nsxPath, bool compatible, List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                        this.project = project;
                        this.name = name;
                        this.nsxPath = nsxPath;
                        this.compatible = compatible;
                        // The list is kept by reference and not copied, so later changes the
                        // caller makes to it show in the built Summary.
                        this.incompatibilityReasons = incompatibilityReasons;
                    }

                    public CompatibilityTypes.Summary Build() {
                        // Build goes through the public constructor and the setters, so a built
                        // Summary is the same as one filled in by hand.
                        CompatibilityTypes.Summary newValue = new CompatibilityTypes.Summary();
                        newValue.SetProject(project);
                        newValue.SetName(name);
                        newValue.SetNsxPath(nsxPath);
                        newValue.SetCompatible(compatible);
                        newValue.SetIncompatibilityReasons(incompatibilityReasons);
                        return newValue;
                    }
                }

                /// <summary>
                /// Return the type of the structure.
                /// </summary>
                /// <returns><see cref="evteto.vapi.bindings.type.StructType"/>
                /// @return The type of the structure
                /// </returns>
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return CompatibilityDefinitions.summary.Value;
                }

                /// <summary>
                /// Return the actual structure data as defined by
                /// <see cref="_GetDataValue"/>
                /// </summary>
                /// <returns><see cref="evteto.vapi.data.StructValue"/>
                /// @return The actual structure data.
                /// </returns>
                public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call copies every private field into the one stored StructValue and
                // overwrites what it held, so changes made through the setters reach the data
                // value only here. The keys use the wire names, such as nsx_path and
                // incompatibility_reasons, which must match the summary type definition.
                __origStructValue.SetField("project", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.project, _GetType().GetField("project")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("nsx_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxPath, _GetType().GetField("nsx_path")));
                __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, _GetType()
                .GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                    return __origStructValue;
                }

                /// <summary>
                /// Validates the structure as defined by the
                /// <see cref="evteto.vapi.bindings.type.StructType"/> class using
                /// <see cref="evteto.vapi.bindings.type.StructType.Validate(evteto.vapi.data.StructValue)"/>
                /// method.
                /// </summary>
                public void _Validate() {
                    // Validates after _GetDataValue has refreshed the data value, so the check
                    // covers the current field values.
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                    // Reads the stored value directly. The type name it carries is not changed by
                    // the setters.
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                
                public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                
                public override bool Equals(object obj) {
                    // Equals and GetHashCode both go through BindingsUtil so that equal values
                    // hash alike. Change them together.
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }

                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    // The empty value carries only the summary type's name, so a default Summary
                    // has no fields in its data value until _GetDataValue runs.
                    return new evteto.vapi.data.StructValue(CompatibilityDefinitions.summary.Value.Name);
                }
            }
    }
}
