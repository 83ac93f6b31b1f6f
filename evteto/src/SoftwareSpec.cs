using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto
{
    namespace esx
    {
        namespace settings
        {

                /// <summary>Structure representing the software-spec.json file.</summary>
                ///
                /// <remarks>
                /// The data model does not confirm to the schema of the
                /// software-spec.json file. The hardware_support, add_on are
                /// optional in our data model. In execution layer, the hardware_support
                /// is always returned in the result structure with a default structure
                /// if there is no hardware_support
                /// 
                /// <para>
                /// Field name: <c>base_image</c><br />
                /// Type: {@link BaseImageSpec}<br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>add_on</c><br />
                /// Type: {@link AddOnSpec}<br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>components</c><br />
                /// Type: <c>System.Collections.Generic.Dictionary&lt;System.String, System.String&gt;</c><br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>solutions</c><br />
                /// Type: <c>System.Collections.Generic.Dictionary&lt;System.String, SolutionSpec&gt;</c><br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>hardware_support</c><br />
                /// Type: {@link HardwareSupportSpec}<br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>removed_components</c><br />
                /// Type: <c>System.Collections.Generic.HashSet&lt;System.String&gt;</c><br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>alternative_images</c><br />
                /// Type: <c>System.Collections.Generic.Dictionary&lt;System.String, AlternativeImageSpec&gt;</c><br />
                /// Required: <c>false</c>
                /// </para>
                /// 
                /// <para>
                /// The values set for this structure contain the intended/desired state.
                /// </para>
                /// </remarks>
                ///
                ///<seealso cref="StructDefinitions.softwareSpec" />
                public sealed class SoftwareSpec
                                    : IStaticStructure
                {

                    /// <summary>
                    /// Fields are only copied into the backing StructValue when _GetDataValue runs.
                    /// </summary>
                    private BaseImageSpec baseImage;
                    private AddOnSpec addOn;
                    /// <summary>
                    /// Here components maps a name to a plain string, unlike SoftwareInfo where
                    /// each entry is a ComponentInfo.
                    /// </summary>
                    private Dictionary<String, String> components;
                    private Dictionary<String, SolutionSpec> solutions;
                    private HardwareSupportSpec hardwareSupport;
                    /// <summary>
                    /// A set of names, so a removed component is listed at most once; SoftwareInfo
                    /// keeps a dictionary of ComponentInfo instead.
                    /// </summary>
                    private HashSet<String> removedComponents;
                    private Dictionary<String, AlternativeImageSpec> alternativeImages;
                    /// <summary>
                    /// Backing generic value, fixed at construction and reused for every
                    /// conversion.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                    /// Default constructor
                    public SoftwareSpec()
                                    : this(CreateEmptyStructValue())
                    {
                    }

                    /// <summary>
                    /// Get the value for field baseImage
                    ///
                    /// <seealso cref="BaseImageSpec" />
                    /// </summary>
                    public BaseImageSpec GetBaseImage() {
                        return baseImage;
                    }

                    /// <summary>
                    /// Set the value for field baseImage
                    ///
                    /// <seealso cref="BaseImageSpec" />
                    /// </summary>
                    public void SetBaseImage(BaseImageSpec baseImage) {
                        this.baseImage = baseImage;
                    }

                    /// <summary>
                    /// Get the value for field addOn
                    ///
                    /// <seealso cref="AddOnSpec" />
                    /// </summary>
                    public AddOnSpec GetAddOn() {
                        return addOn;
                    }

                    /// <summary>
                    /// Set the value for field addOn
                    ///
                    /// <seealso cref="AddOnSpec" />
                    /// </summary>
                    public void SetAddOn(AddOnSpec addOn) {
                        this.addOn = addOn;
                    }

                    /// <summary>
                    /// Get the value for field components
                    ///
                    /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, System.String&gt;" />
                    /// </summary>
                    public Dictionary<String, String> GetComponents() {
                        // Returns the stored dictionary by reference, not a copy.
                        return components;
                    }

                    /// <summary>
                    /// Set the value for field components
                    ///
                    /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, System.String&gt;" />
                    /// </summary>
                    public void SetComponents(Dictionary<String, String> components) {
                        // Stored by reference; components is optional for this struct, so null
                        // passes validation.
                        this.components = components;
                    }

                    /// <summary>
                    /// Get the value for field solutions
                    ///
                    /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, SolutionSpec&gt;" />
                    /// </summary>
                    public Dictionary<String, SolutionSpec> GetSolutions() {
                        return solutions;
                    }

                    /// <summary>
                    /// Set the value for field solutions
                    ///
                    /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, SolutionSpec&gt;" />
                    /// </summary>
                    public void SetSolutions(Dictionary<String, SolutionSpec> solutions) {
                        this.solutions = solutions;
                    }

                    /// <summary>
                    /// Get the value for field hardwareSupport
                    ///
                    /// <seealso cref="HardwareSupportSpec" />
                    /// </summary>
                    public HardwareSupportSpec GetHardwareSupport() {
                        return hardwareSupport;
                    }

                    /// <summary>
                    /// Set the value for field hardwareSupport
                    ///
                    /// <seealso cref="HardwareSupportSpec" />
                    /// </summary>
                    public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                        this.hardwareSupport = hardwareSupport;
                    }

                    /// <summary>
                    /// Get the value for field removedComponents
                    ///
                    /// <seealso cref="System.Collections.Generic.HashSet&lt;System.String&gt;" />
                    /// </summary>
                    public HashSet<String> GetRemovedComponents() {
                        // Returns the stored set by reference; adding to it changes the next
                        // conversion.
                        return removedComponents;
                    }

                    /// <summary>
                    /// Set the value for field removedComponents
                    ///
                    /// <seealso cref="System.Collections.Generic.HashSet&lt;System.String&gt;" />
                    /// </summary>
                    public void SetRemovedComponents(HashSet<String> removedComponents) {
                        // Stored by reference; null means the field is absent.
                        this.removedComponents = removedComponents;
                    }

                    /// <summary>
                    /// Get the value for field alternativeImages
                    ///
                    /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, AlternativeImageSpec&gt;" />
                    /// </summary>
                    public Dictionary<String, AlternativeImageSpec> GetAlternativeImages() {
                        return alternativeImages;
                    }

                    /// <summary>
                    /// Set the value for field alternativeImages
                    ///
                    /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, AlternativeImageSpec&gt;" />
                    /// </summary>
                    public void SetAlternativeImages(Dictionary<String, AlternativeImageSpec> alternativeImages) {
                        this.alternativeImages = alternativeImages;
                    }

                    /// <summary>
                    /// Builder class for {@link SoftwareSpec} instances
                    /// </summary>
                    public sealed class Builder {

                        /// <summary>
                        /// Initialize SoftwareSpec.Builder
                        ///
                        /// <seealso cref="BaseImageSpec" />
                        /// <param name="baseImage"></param>
                        /// </summary>
                        public Builder(BaseImageSpec baseImage) {
                            // Only base_image is required, so it is the sole constructor argument;
                            // all other fields default to null.
                            this.baseImage = baseImage;
                        }

                        private BaseImageSpec baseImage;
                        private AddOnSpec addOn;
                        private Dictionary<String, String> components;
                        private Dictionary<String, SolutionSpec> solutions;
                        private HardwareSupportSpec hardwareSupport;
                        private HashSet<String> removedComponents;
                        private Dictionary<String, AlternativeImageSpec> alternativeImages;

                        /// <summary>
                        /// <seealso cref="AddOnSpec" />
                        /// <param name="addOn"></param>
                        /// <return>SoftwareSpec.Builder</return>
                        /// </summary>
                        public Builder SetAddOn(AddOnSpec addOn) {
                            this.addOn = addOn;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, System.String&gt;" />
                        /// <param name="components"></param>
                        /// <return>SoftwareSpec.Builder</return>
                        /// </summary>
                        public Builder SetComponents(Dictionary<String, String> components) {
                            this.components = components;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, SolutionSpec&gt;" />
                        /// <param name="solutions"></param>
                        /// <return>SoftwareSpec.Builder</return>
                        /// </summary>
                        public Builder SetSolutions(Dictionary<String, SolutionSpec> solutions) {
                            this.solutions = solutions;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="HardwareSupportSpec" />
                        /// <param name="hardwareSupport"></param>
                        /// <return>SoftwareSpec.Builder</return>
                        /// </summary>
                        public Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                            this.hardwareSupport = hardwareSupport;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="System.Collections.Generic.HashSet&lt;System.String&gt;" />
                        /// <param name="removedComponents"></param>
                        /// <return>SoftwareSpec.Builder</return>
                        /// </summary>
                        public Builder SetRemovedComponents(HashSet<String> removedComponents) {
                            this.removedComponents = removedComponents;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="System.Collections.Generic.Dictionary&lt;System.String, AlternativeImageSpec&gt;" />
                        /// <param name="alternativeImages"></param>
                        /// <return>SoftwareSpec.Builder</return>
                        /// </summary>
                        public Builder SetAlternativeImages(Dictionary<String, AlternativeImageSpec> alternativeImages) {
                            this.alternativeImages = alternativeImages;
                            return this;
                        }

                        /// <summary>
                        /// Build a new {@link SoftwareSpec} instance
                        /// </summary>
                        public SoftwareSpec Build() {
                            // Each Build yields a new instance with its own empty StructValue.
                            SoftwareSpec v = new SoftwareSpec();
                            v.SetBaseImage(baseImage);
                            v.SetAddOn(addOn);
                            v.SetComponents(components);
                            v.SetSolutions(solutions);
                            v.SetHardwareSupport(hardwareSupport);
                            v.SetRemovedComponents(removedComponents);
                            v.SetAlternativeImages(alternativeImages);

                            // Build does not validate; base_image may still be null if null was
                            // passed in.
                            return v;
                        }
                    };

                    /// <summary>
                    /// Initialize SoftwareSpec
                    /// </summary>
                    /// <param name="origStructValue">
                    /// Instance of {@link evteto.vapi.data.StructValue}
                    /// </param>
                    /// <exception cref="System.NullReferenceException" />
                    private SoftwareSpec(StructValue origStructValue) {
                        // Unreachable from the public constructor, which always supplies a new
                        // value.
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
                        return StructDefinitions.softwareSpec.Value;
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
                        // All seven fields are rewritten on every call, so nulls overwrite earlier
                        // values in the backing struct.
                        __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
                        __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
                        __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
                        __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
                        __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
                        __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
                        __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));

                        // The same StructValue object is returned on each call.
                        return __origStructValue;
                    }

                    /// <summary>
                    /// Validates that the structure contains valid data.
                    /// </summary>
                    public void _Validate() {
                        // Converts before validating so the check sees the current field values.
                        _GetType().Validate(_GetDataValue());
                    }

                    /// <summary>
                    /// Check for the type of the structure
                    /// </summary>
                    public bool _HasTypeNameOf<T>() where T : IStructure {
                        // Uses the backing value as last converted, not the current fields.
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
                        // Equality and hash both delegate to BindingsUtil; change them together.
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

                    /// Constructs an empty SoftwareSpec object with an empty StructValue.
                    private static StructValue CreateEmptyStructValue() {
                        // The name from softwareSpec ties the empty value to this IDL type.
                        return new StructValue(StructDefinitions.softwareSpec.Value.Name);
                    }

                };  // class SoftwareSpec
        }
    }
}
