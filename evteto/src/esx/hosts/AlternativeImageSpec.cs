using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// The ``evteto.esx.hosts.AlternativeImageSpec`` class contains information
/// about the alternative composed ESX host image containing the
/// :attr:`AlternativeImageSpec.baseImage`, :attr:`AlternativeImageSpec.addOn`,
/// :attr:`AlternativeImageSpec.components`, and
/// :attr:`AlternativeImageSpec.solutions`.
/// </summary>
public sealed class AlternativeImageSpec : evteto.vapi.bindings.IStaticStructure
{
    private BaseImageSpec baseImage;
    private AddOnSpec addOn;
    /// <summary>
    /// Unlike the info record, components here map a name to a plain string, and removed components
    /// are only a set of names.
    /// </summary>
    private Dictionary<String, String> components;
    private Dictionary<String, SolutionSpec> solutions;
    private HardwareSupportSpec hardwareSupport;
    private HashSet<String> removedComponents;
    private string displayName;
    private ImageSelectionSpec selectionCriteria;
    /// <summary>
    /// Internal StructValue object of structure type
    /// com.evteto.esx.hosts.alternative_image_spec. Setting field values in
    /// <c>this._origStructValue</c> will not affect the newly set values and
    /// getting field values from this vaule, will retrieve the real field
    /// values of the structure instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructor of AlternativeImageSpec
    /// </summary>
    public AlternativeImageSpec() : this(CreateEmptyStructValue()) {
    }

    private AlternativeImageSpec(StructValue origStructValue)
    {
        // The backing struct value comes only from the public constructor, which creates a new
        // empty one each time.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public BaseImageSpec GetBaseImage() {
        return this.baseImage;
    }

    public void SetBaseImage(BaseImageSpec baseImage) {
        this.baseImage = baseImage;
    }
    public AddOnSpec GetAddOn() {
        return this.addOn;
    }

    public void SetAddOn(AddOnSpec addOn) {
        this.addOn = addOn;
    }
    public Dictionary<String, String> GetComponents() {
        return this.components;
    }

    public void SetComponents(Dictionary<String, String> components) {
        this.components = components;
    }
    public Dictionary<String, SolutionSpec> GetSolutions() {
        return this.solutions;
    }

    public void SetSolutions(Dictionary<String, SolutionSpec> solutions) {
        this.solutions = solutions;
    }
    public HardwareSupportSpec GetHardwareSupport() {
        return this.hardwareSupport;
    }

    public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
        this.hardwareSupport = hardwareSupport;
    }
    public HashSet<String> GetRemovedComponents() {
        return this.removedComponents;
    }

    public void SetRemovedComponents(HashSet<String> removedComponents) {
        this.removedComponents = removedComponents;
    }
    public string GetDisplayName() {
        return this.displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }
    public ImageSelectionSpec GetSelectionCriteria() {
        return this.selectionCriteria;
    }

    public void SetSelectionCriteria(ImageSelectionSpec selectionCriteria) {
        this.selectionCriteria = selectionCriteria;
    }

    /// <returns>
    /// vapi.bindings.Type.StructType
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.alternativeImageSpec.Value;
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // Writes all eight fields, nulls included, over the same backing object and returns it, so
        // the result changes if setters run again.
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
        // Validation reads the values copied just before by _GetDataValue, so it reflects the
        // current setters.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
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
            StructDefinitions.alternativeImageSpec.Value.Name);
    }

    /// <summary>
    /// A builder for AlternativeImageSpec instances.
    /// </summary>
    public sealed class Builder {
        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        private Dictionary<String, String> components;
        private Dictionary<String, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        private HashSet<String> removedComponents;
        private string displayName;
        private ImageSelectionSpec selectionCriteria;
        /// <param name="baseImage">
        /// this is used for the description of the alternative composed
        /// image. (required)</param>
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
        public Builder(BaseImageSpec baseImage, 
                       string displayName, 
                       ImageSelectionSpec selectionCriteria) {
            // Only base image, display name and selection criteria are required here; components
            // and solutions, which the info record requires, are optional setters.
            this.baseImage = baseImage;
            this.displayName = displayName;
            this.selectionCriteria = selectionCriteria;
        }
        /// <param name="addOn">
        /// this is used for the description of the add-on components of
        /// the alternative composed image. (optional)</param>
        public Builder SetAddOn(AddOnSpec addOn) {
            this.addOn = addOn;
            return this;
        }
        /// <param name="components">
        /// the composed alternative image ESX components information.
        /// (optional)</param>
        public Builder SetComponents(Dictionary<String, String> components) {
            // The dictionary is kept by reference, so later edits by the caller carry through to
            // the built value.
            this.components = components;
            return this;
        }
        /// <param name="solutions">
        /// the composed alternative image software solution information.
        /// (optional)</param>
        public Builder SetSolutions(Dictionary<String, SolutionSpec> solutions) {
            this.solutions = solutions;
            return this;
        }
        /// <param name="hardwareSupport">
        /// the composed alternative image hardware support manager
        /// packages information. (optional)</param>
        public Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
            return this;
        }
        /// <param name="removedComponents">
        /// the composed alternative image removed ESX components
        /// information. (optional)</param>
        public Builder SetRemovedComponents(HashSet<String> removedComponents) {
            // The set is kept by reference; a caller adding names after Build changes what the
            // built value converts.
            this.removedComponents = removedComponents;
            return this;
        }
        /// <returns>
        /// com.evteto.esx.hosts.AlternativeImageSpec
        /// </returns>
        public AlternativeImageSpec Build() {
            // Optional fields never set are copied as null, since the builder holds no defaults.
            AlternativeImageSpec v = new AlternativeImageSpec();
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
