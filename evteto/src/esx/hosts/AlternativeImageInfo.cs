using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// The ``evteto.esx.hosts.AlternativeImageInfo`` class contains information
/// about the alternative composed ESX host image containing the
/// :attr:`AlternativeImageInfo.baseImage`, :attr:`AlternativeImageInfo.addOn`,
/// :attr:`AlternativeImageInfo.components`, and
/// :attr:`AlternativeImageInfo.solutions`.
/// </summary>
public sealed class AlternativeImageInfo : evteto.vapi.bindings.IStaticStructure
{
    private BaseImageInfo baseImage;
    private AddOnInfo addOn;
    /// <summary>
    /// The dictionaries are held by reference, so changes the caller makes after setting them show
    /// up in later conversions.
    /// </summary>
    private Dictionary<String, ComponentInfo> components;
    private Dictionary<String, SolutionInfo> solutions;
    private HardwareSupportInfo hardwareSupport;
    private Dictionary<String, ComponentInfo> removedComponents;
    private string displayName;
    private ImageSelectionInfo selectionCriteria;
    /// <summary>
    /// Internal StructValue object of structure type
    /// com.evteto.esx.hosts.alternative_image_info. Setting field values in
    /// <c>this._origStructValue</c> will not affect the newly set values and
    /// getting field values from this vaule, will retrieve the real field
    /// values of the structure instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructor of AlternativeImageInfo
    /// </summary>
    public AlternativeImageInfo() : this(CreateEmptyStructValue()) {
    }

    private AlternativeImageInfo(StructValue origStructValue)
    {
        // Reached only through the public constructor, which always supplies a new empty struct
        // value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public BaseImageInfo GetBaseImage() {
        return this.baseImage;
    }

    public void SetBaseImage(BaseImageInfo baseImage) {
        this.baseImage = baseImage;
    }
    public AddOnInfo GetAddOn() {
        return this.addOn;
    }

    public void SetAddOn(AddOnInfo addOn) {
        this.addOn = addOn;
    }
    public Dictionary<String, ComponentInfo> GetComponents() {
        return this.components;
    }

    public void SetComponents(Dictionary<String, ComponentInfo> components) {
        this.components = components;
    }
    public Dictionary<String, SolutionInfo> GetSolutions() {
        return this.solutions;
    }

    public void SetSolutions(Dictionary<String, SolutionInfo> solutions) {
        this.solutions = solutions;
    }
    public HardwareSupportInfo GetHardwareSupport() {
        return this.hardwareSupport;
    }

    public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
        this.hardwareSupport = hardwareSupport;
    }
    public Dictionary<String, ComponentInfo> GetRemovedComponents() {
        return this.removedComponents;
    }

    public void SetRemovedComponents(Dictionary<String, ComponentInfo> removedComponents) {
        this.removedComponents = removedComponents;
    }
    public string GetDisplayName() {
        return this.displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }
    public ImageSelectionInfo GetSelectionCriteria() {
        return this.selectionCriteria;
    }

    public void SetSelectionCriteria(ImageSelectionInfo selectionCriteria) {
        this.selectionCriteria = selectionCriteria;
    }

    /// <returns>
    /// vapi.bindings.Type.StructType
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.alternativeImageInfo.Value;
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // All eight fields are written in turn, nulls included, and the same backing object is
        // returned; add_on, hardware_support and removed_components are those the builder leaves
        // null unless set.
        __origStructValue.SetField("base_image",
            BindingsUtil.ToDataValue(baseImage,
                _GetType().GetField("base_image")));
        __origStructValue.SetField("add_on",
            BindingsUtil.ToDataValue(addOn,
                _GetType().GetField("add_on")));
        __origStructValue.SetField("components",
            BindingsUtil.ToDataValue(components,
                _GetType().GetField("components")));
        __origStructValue.SetField("solutions",
            BindingsUtil.ToDataValue(solutions,
                _GetType().GetField("solutions")));
        __origStructValue.SetField("hardware_support",
            BindingsUtil.ToDataValue(hardwareSupport,
                _GetType().GetField("hardware_support")));
        __origStructValue.SetField("removed_components",
            BindingsUtil.ToDataValue(removedComponents,
                _GetType().GetField("removed_components")));
        __origStructValue.SetField("display_name",
            BindingsUtil.ToDataValue(displayName,
                _GetType().GetField("display_name")));
        __origStructValue.SetField("selection_criteria",
            BindingsUtil.ToDataValue(selectionCriteria,
                _GetType().GetField("selection_criteria")));
        return __origStructValue;
    }

    /// <returns>
    /// void
    /// </returns>
    public void _Validate() {
        // Required-field checks happen here, on the values just copied by _GetDataValue, not when
        // the builder stores them.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is left to the bindings helper and is not the default reference comparison.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
       return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
            StructDefinitions.alternativeImageInfo.Value.Name);
    }

    /// <summary>
    /// A builder for AlternativeImageInfo instances.
    /// </summary>
    public sealed class Builder {
        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        private Dictionary<String, ComponentInfo> components;
        private Dictionary<String, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        private Dictionary<String, ComponentInfo> removedComponents;
        private string displayName;
        private ImageSelectionInfo selectionCriteria;
        /// <param name="baseImage">
        /// this is used for the description of the alternative composed
        /// image. (required)</param>
        /// <param name="components">
        /// the composed alternative image ESX components information.
        /// (required)</param>
        /// <param name="solutions">
        /// the composed alternative image software solution information.
        /// (required)</param>
        /// <param name="displayName">
        /// the composed alternative image display name. (required)</param>
        /// <param name="selectionCriteria">
        /// the composed alternative image selection criteria. This
        /// criteria is to compare certain resources or software to select
        /// the alternative image to run the remediation. For example, the
        /// firmware is not supported by the base image selected for the
        /// remediation, it need to check the hardware support manager
        /// firmware content of the alternative image to decide if it's
        /// suitable for remediation or not. (required)</param>
        public Builder(BaseImageInfo baseImage, 
                       Dictionary<String, ComponentInfo> components, 
                       Dictionary<String, SolutionInfo> solutions, 
                       string displayName, 
                       ImageSelectionInfo selectionCriteria) {
            // The five required arguments are stored as given, without null checks.
            this.baseImage = baseImage;
            this.components = components;
            this.solutions = solutions;
            this.displayName = displayName;
            this.selectionCriteria = selectionCriteria;
        }
        /// <param name="addOn">
        /// this is used for the description of the add-on components of
        /// the alternative composed image. (optional)</param>
        public Builder SetAddOn(AddOnInfo addOn) {
            // Optional fields return the builder so calls can be chained; if never called, the
            // field stays null in the built value.
            this.addOn = addOn;
            return this;
        }
        /// <param name="hardwareSupport">
        /// the composed alternative image hardware support manager
        /// packages information. (optional)</param>
        public Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
            return this;
        }
        /// <param name="removedComponents">
        /// the composed alternative image removed ESX components
        /// information. (optional)</param>
        public Builder SetRemovedComponents(Dictionary<String, ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
            return this;
        }
        /// <returns>
        /// com.evteto.esx.hosts.AlternativeImageInfo
        /// </returns>
        public AlternativeImageInfo Build() {
            // Every field is copied, including optional ones left null, so Build always produces a
            // fully assigned instance.
            AlternativeImageInfo v = new AlternativeImageInfo();
            v.SetBaseImage(baseImage);
            v.SetAddOn(addOn);
            v.SetComponents(components);
            v.SetSolutions(solutions);
            v.SetHardwareSupport(hardwareSupport);
            v.SetRemovedComponents(removedComponents);
            v.SetDisplayName(displayName);
            v.SetSelectionCriteria(selectionCriteria);
            return v;
        }
    }
}
}
