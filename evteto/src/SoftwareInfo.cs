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


                /// <summary>Structure representing the software-info document .</summary>
                ///
                /// <remarks>
                /// The parameters in this structure are to support setting the
                /// components section of the modified file produced by hxclitool
                /// using the lthc metadata produced from the manifest parsing which
                /// requires the modified file produced by the hxclitool. Since the
                /// components and their solutions are presented in different sections
                /// in different json files, in order to assemble all components
                /// together in the modified file produced by hxclitool, one way would
                /// have been to introduce a new structure but a new structure when
                /// used in a map would not have been supported. As a result, this
                /// custom structure is created matching the same schema as the
                /// structure used by other components to produce software-spec.json
                /// and its modified file produced by the hxclitool.
                /// 
                /// <para>
                /// Field name: <c>base_image</c><br />
                /// Type: {@link BaseImageInfo}<br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>add_on</c><br />
                /// Type: {@link AddOnInfo}<br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>components</c><br />
                /// Type: <c>System.Collections.Generic.Dictionary&lt;System.String, ComponentInfo&gt;</c><br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>solutions</c><br />
                /// Type: <c>System.Collections.Generic.Dictionary&lt;System.String, SolutionInfo&gt;</c><br />
                /// Required: <c>true</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>hardware_support</c><br />
                /// Type: {@link HardwareSupportInfo}<br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>removed_components</c><br />
                /// Type: <c>System.Collections.Generic.Dictionary&lt;System.String, ComponentInfo&gt;</c><br />
                /// Required: <c>false</c>
                /// </para>
                ///
                /// 
                /// <para>
                /// Field name: <c>alternative_images</c><br />
                /// Type: <c>System.Collections.Generic.Dictionary&lt;System.String, AlternativeImageInfo&gt;</c><br />
                /// Required: <c>false</c>
                /// </para>
                /// 
                /// <para>
                /// The values set for this structure contain the intended/desired state.
                /// </para>
                /// </remarks>
                ///
                ///<seealso cref="StructDefinitions.softwareInfo" />
                public sealed class SoftwareInfo
                                    : IStaticStructure
                {

                    /// <summary>
                    /// Fields hold the typed values; they are copied into the backing StructValue
                    /// only when _GetDataValue runs, so setters alone never touch that value.
                    /// </summary>
                    private BaseImageInfo baseImage;
                    private AddOnInfo addOn;
                    private Dictionary<String, ComponentInfo> components;
                    private Dictionary<String, SolutionInfo> solutions;
                    private HardwareSupportInfo hardwareSupport;
                    private Dictionary<String, ComponentInfo> removedComponents;
                    private Dictionary<String, AlternativeImageInfo> alternativeImages;
                    /// <summary>
                    /// Backing generic value, fixed at construction and reused by every
                    /// _GetDataValue call; it carries the struct name from
                    /// StructDefinitions.softwareInfo.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                    /// Default constructor
                    public SoftwareInfo()
                                    : this(CreateEmptyStructValue())
                    {
                    }

                    /// <summary>
                    /// Get the value for field baseImage
                    ///
                    /// <seealso cref="BaseImageInfo" />
                    /// </summary>
                    public BaseImageInfo GetBaseImage() {
                        // Returns the stored reference as is, so changes made through it show up
                        // in later conversions.
                        return baseImage;
                    }

                    /// <summary>
                    /// Set the value for field baseImage
                    ///
                    /// <seealso cref="BaseImageInfo" />
                    /// </summary>
                    public void SetBaseImage(BaseImageInfo baseImage) {
                        this.baseImage = baseImage;
                    }

                    /// <summary>
                    /// Get the value for field addOn
                    ///
                    /// <seealso cref="AddOnInfo" />
                    /// </summary>
                    public AddOnInfo GetAddOn() {
                        return addOn;
                    }

                    /// <summary>
                    /// Set the value for field addOn
                    ///
                    /// <seealso cref="AddOnInfo" />
                    /// </summary>
                    public void SetAddOn(AddOnInfo addOn) {
                        this.addOn = addOn;
                    }

                    /// <summary>
                    /// Get the value for field components
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, ComponentInfo&gt;" />
                    /// </summary>
                    public Dictionary<String, ComponentInfo> GetComponents() {
                        // The dictionary is shared, not copied; edits by the caller after this
                        // call change what _GetDataValue writes.
                        return components;
                    }

                    /// <summary>
                    /// Set the value for field components
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, ComponentInfo&gt;" />
                    /// </summary>
                    public void SetComponents(Dictionary<String, ComponentInfo> components) {
                        // Stores the caller's dictionary by reference; null is accepted here and
                        // is only caught by _Validate, since components is a required field.
                        this.components = components;
                    }

                    /// <summary>
                    /// Get the value for field solutions
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, SolutionInfo&gt;" />
                    /// </summary>
                    public Dictionary<String, SolutionInfo> GetSolutions() {
                        return solutions;
                    }

                    /// <summary>
                    /// Set the value for field solutions
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, SolutionInfo&gt;" />
                    /// </summary>
                    public void SetSolutions(Dictionary<String, SolutionInfo> solutions) {
                        // Stores by reference; solutions is required, so a null here fails only at
                        // _Validate.
                        this.solutions = solutions;
                    }

                    /// <summary>
                    /// Get the value for field hardwareSupport
                    ///
                    /// <seealso cref="HardwareSupportInfo" />
                    /// </summary>
                    public HardwareSupportInfo GetHardwareSupport() {
                        return hardwareSupport;
                    }

                    /// <summary>
                    /// Set the value for field hardwareSupport
                    ///
                    /// <seealso cref="HardwareSupportInfo" />
                    /// </summary>
                    public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                        this.hardwareSupport = hardwareSupport;
                    }

                    /// <summary>
                    /// Get the value for field removedComponents
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, ComponentInfo&gt;" />
                    /// </summary>
                    public Dictionary<String, ComponentInfo> GetRemovedComponents() {
                        return removedComponents;
                    }

                    /// <summary>
                    /// Set the value for field removedComponents
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, ComponentInfo&gt;" />
                    /// </summary>
                    public void SetRemovedComponents(Dictionary<String, ComponentInfo> removedComponents) {
                        this.removedComponents = removedComponents;
                    }

                    /// <summary>
                    /// Get the value for field alternativeImages
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, AlternativeImageInfo&gt;" />
                    /// </summary>
                    public Dictionary<String, AlternativeImageInfo> GetAlternativeImages() {
                        return alternativeImages;
                    }

                    /// <summary>
                    /// Set the value for field alternativeImages
                    ///
                    /// <seealso cref="Dictionary&lt;System.String, AlternativeImageInfo&gt;" />
                    /// </summary>
                    public void SetAlternativeImages(Dictionary<String, AlternativeImageInfo> alternativeImages) {
                        this.alternativeImages = alternativeImages;
                    }

                    /// <summary>
                    /// Builder class for {@link SoftwareInfo} instances
                    /// </summary>
                    public sealed class Builder {

                        /// <summary>
                        /// Initialize SoftwareInfo.Builder
                        ///
                        /// <seealso cref="BaseImageInfo" />
                        /// <param name="baseImage"></param>
                        /// <seealso cref="Dictionary&lt;System.String, ComponentInfo&gt;" />
                        /// <param name="components"></param>
                        /// <seealso cref="Dictionary&lt;System.String, SolutionInfo&gt;" />
                        /// <param name="solutions"></param>
                        /// </summary>
                        public Builder(BaseImageInfo baseImage, Dictionary<String, ComponentInfo> components, Dictionary<String, SolutionInfo> solutions) {
                            // The three required fields (base_image, components, solutions) are
                            // taken by the constructor so a built instance starts with them set.
                            this.baseImage = baseImage;
                            this.components = components;
                            this.solutions = solutions;
                        }

                        /// <summary>
                        /// The optional fields stay null unless their setter is called, and Build
                        /// passes those nulls through unchanged.
                        /// </summary>
                        private BaseImageInfo baseImage;
                        private AddOnInfo addOn;
                        private Dictionary<String, ComponentInfo> components;
                        private Dictionary<String, SolutionInfo> solutions;
                        private HardwareSupportInfo hardwareSupport;
                        private Dictionary<String, ComponentInfo> removedComponents;
                        private Dictionary<String, AlternativeImageInfo> alternativeImages;

                        /// <summary>
                        /// <seealso cref="AddOnInfo" />
                        /// <param name="addOn"></param>
                        /// <return>SoftwareInfo.Builder</return>
                        /// </summary>
                        public Builder SetAddOn(AddOnInfo addOn) {
                            this.addOn = addOn;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="HardwareSupportInfo" />
                        /// <param name="hardwareSupport"></param>
                        /// <return>SoftwareInfo.Builder</return>
                        /// </summary>
                        public Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                            this.hardwareSupport = hardwareSupport;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="Dictionary&lt;System.String, ComponentInfo&gt;" />
                        /// <param name="removedComponents"></param>
                        /// <return>SoftwareInfo.Builder</return>
                        /// </summary>
                        public Builder SetRemovedComponents(Dictionary<String, ComponentInfo> removedComponents) {
                            this.removedComponents = removedComponents;
                            return this;
                        }

                        /// <summary>
                        /// <seealso cref="Dictionary&lt;System.String, AlternativeImageInfo&gt;" />
                        /// <param name="alternativeImages"></param>
                        /// <return>SoftwareInfo.Builder</return>
                        /// </summary>
                        public Builder SetAlternativeImages(Dictionary<String, AlternativeImageInfo> alternativeImages) {
                            this.alternativeImages = alternativeImages;
                            return this;
                        }

                        /// <summary>
                        /// Build a new {@link SoftwareInfo} instance
                        /// </summary>
                        public SoftwareInfo Build() {
                            // Build uses the public constructor, so each built instance gets its
                            // own fresh empty StructValue.
                            SoftwareInfo v = new SoftwareInfo();
                            v.SetBaseImage(baseImage);
                            v.SetAddOn(addOn);
                            v.SetComponents(components);
                            v.SetSolutions(solutions);
                            v.SetHardwareSupport(hardwareSupport);
                            v.SetRemovedComponents(removedComponents);
                            v.SetAlternativeImages(alternativeImages);

                            // Build does not validate; call _Validate on the result to check
                            // required fields.
                            return v;
                        }
                    };

                    /// <summary>
                    /// Initialize SoftwareInfo
                    /// </summary>
                    /// <param name="origStructValue">
                    /// Instance of {@link evteto.vapi.data.StructValue}
                    /// </param>
                    /// <exception cref="System.NullReferenceException" />
                    private SoftwareInfo(StructValue origStructValue) {
                        // The public constructor always passes a new StructValue, so this branch
                        // only guards the private path.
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
                        return StructDefinitions.softwareInfo.Value;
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
                        // Every field is written on each call, including nulls, so a field cleared
                        // with a setter is also cleared in the backing value.
                        __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
                        __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
                        __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
                        __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
                        __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
                        __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
                        __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));

                        // Returns the same StructValue object each time, not a copy; two callers
                        // see each other's later conversions.
                        return __origStructValue;
                    }

                    /// <summary>
                    /// Validates that the structure contains valid data.
                    /// </summary>
                    public void _Validate() {
                        // Conversion runs first, so validation checks the current typed fields
                        // rather than a stale backing value.
                        _GetType().Validate(_GetDataValue());
                    }

                    /// <summary>
                    /// Check for the type of the structure
                    /// </summary>
                    public bool _HasTypeNameOf<T>() where T : IStructure {
                        // Reads the backing value as last converted; fields set since the last
                        // _GetDataValue are not reflected.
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
                        // Equality and hashing go through BindingsUtil on the whole structure, so
                        // keep Equals and GetHashCode in step if either changes.
                        return BindingsUtil.AreEqual(this, obj);
                    }

                    public override int GetHashCode() {
                        return BindingsUtil.ComputeHashCode(this);
                    }

                    /// <summary>
                    /// Get the .NET string representation of this structure.
                    /// </summary>
                    public override String ToString() {
                        // Passes the backing value along with this instance for formatting.
                        return BindingsUtil.ConvertToString(this, __origStructValue);
                    }

                    /// Constructs an empty SoftwareInfo object with an empty StructValue.
                    private static StructValue CreateEmptyStructValue() {
                        // The struct name comes from the static definition, tying the empty value
                        // to the softwareInfo IDL type.
                        return new StructValue(StructDefinitions.softwareInfo.Value.Name);
                    }

                };  // class SoftwareInfo
        }
    }
}
