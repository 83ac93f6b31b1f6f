using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.software {

/**
 * Aggregated software information for a host.
 */
public sealed class SoftwareInfo : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Holds values until Build. The base image, components and solutions come through the
    /// constructor; the rest come through setters and stay null when not set.
    /// </summary>
    public sealed class Builder {

        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        private Dictionary<string, ComponentInfo> components;
        private Dictionary<string, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        private Dictionary<string, ComponentInfo> removedComponents;
        private Dictionary<string, AlternativeImageInfo> alternativeImages;

        /// <summary>
        /// Arguments are stored as given, with no null check.
        /// </summary>
        public Builder(evteto.esx.software.BaseImageInfo baseImage, Dictionary<string, evteto.esx.software.ComponentInfo> components, Dictionary<string, evteto.esx.software.SolutionInfo> solutions) {
            this.baseImage = baseImage;
            this.components = components;
            this.solutions = solutions;
        }

        public Builder SetAddOn(evteto.esx.software.AddOnInfo addOn) {
            this.addOn = addOn;
            return this;
        }

        public Builder SetHardwareSupport(evteto.esx.software.HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
            return this;
        }

        public Builder SetRemovedComponents(Dictionary<string, evteto.esx.software.ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
            return this;
        }

        public Builder SetAlternativeImages(Dictionary<string, evteto.esx.software.AlternativeImageInfo> alternativeImages) {
            this.alternativeImages = alternativeImages;
            return this;
        }

        /// <summary>
        /// Each call returns a new SoftwareInfo sharing the same dictionaries, so edits made after
        /// Build reach every instance built from this builder.
        /// </summary>
        public evteto.esx.software.SoftwareInfo Build() {
            var newStruct = new evteto.esx.software.SoftwareInfo();
            newStruct.SetBaseImage(baseImage);
            newStruct.SetAddOn(addOn);
            newStruct.SetComponents(components);
            newStruct.SetSolutions(solutions);
            newStruct.SetHardwareSupport(hardwareSupport);
            newStruct.SetRemovedComponents(removedComponents);
            newStruct.SetAlternativeImages(alternativeImages);
            return newStruct;
        }

    }

    /** The information about the host base image software components. */
    private BaseImageInfo baseImage;
    /** The information about the installed host VIB add-on. */
    private AddOnInfo addOn;
    /** The information about the installed host individual components. */
    private Dictionary<string, ComponentInfo> components;
    /** The information about the installed host solutions. */
    private Dictionary<string, SolutionInfo> solutions;
    /** The information about the installed host hardware support package. */
    private HardwareSupportInfo hardwareSupport;
    /** The information about the removed base image or add-on components. */
    private Dictionary<string, ComponentInfo> removedComponents;
    /** Information about alternative base images. */
    private Dictionary<string, AlternativeImageInfo> alternativeImages;
    /// <summary>
    /// Created once per instance; _GetDataValue rewrites its fields in place each time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Initializes and binds to a new, blank instance of the Structure
     * <tt>esx.software.softwareInfo</tt>.
     */
    public SoftwareInfo() : this(CreateEmptyStructValue()) {
        // Empty constructor to initialize the attribute variables.
    }

    /**
     * Binds to the given instance of the Structure
     * <tt>esx.software.softwareInfo</tt>.
     *
     * Any updates result in manipulating the provided StructValue.
     *
     * @param origStructValue The StructValue to which to bind.
     */
    private SoftwareInfo(evteto.vapi.data.StructValue origStructValue) {
        // Only reachable through the public constructor here, which supplies a fresh value, so
        // this check does not fire on that path.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /** @return The value of the field <tt>baseImage</tt> value */
    public BaseImageInfo GetBaseImage() {
        return baseImage;
    }

    /**
     * Sets the value of the field <tt>baseImage</tt>
     * 
     * @param baseImage New value of the field
     */
    public void SetBaseImage(evteto.esx.software.BaseImageInfo baseImage) {
        this.baseImage = baseImage;
    }

    /** @return The value of the field <tt>addOn</tt> value */
    public AddOnInfo GetAddOn() {
        return addOn;
    }

    /**
     * Sets the value of the field <tt>addOn</tt>
     * 
     * @param addOn New value of the field
     */
    public void SetAddOn(evteto.esx.software.AddOnInfo addOn) {
        this.addOn = addOn;
    }

    /** @return The value of the field <tt>components</tt> value */
    public Dictionary<string, evteto.esx.software.ComponentInfo> GetComponents() {
        return components;
    }

    /**
     * Sets the value of the field <tt>components</tt>
     * 
     * @param components New value of the field
     */
    public void SetComponents(Dictionary<string, evteto.esx.software.ComponentInfo> components) {
        // Stores the dictionary reference, not a copy; being a Dictionary, it holds at most one
        // entry per key.
        this.components = components;
    }

    /** @return The value of the field <tt>solutions</tt> value */
    public Dictionary<string, evteto.esx.software.SolutionInfo> GetSolutions() {
        return solutions;
    }

    /**
     * Sets the value of the field <tt>solutions</tt>
     * 
     * @param solutions New value of the field
     */
    public void SetSolutions(Dictionary<string, evteto.esx.software.SolutionInfo> solutions) {
        this.solutions = solutions;
    }

    /** @return The value of the field <tt>hardwareSupport</tt> value */
    public HardwareSupportInfo GetHardwareSupport() {
        return hardwareSupport;
    }

    /**
     * Sets the value of the field <tt>hardwareSupport</tt>
     * 
     * @param hardwareSupport New value of the field
     */
    public void SetHardwareSupport(evteto.esx.software.HardwareSupportInfo hardwareSupport) {
        this.hardwareSupport = hardwareSupport;
    }

    /** @return The value of the field <tt>removedComponents</tt> value */
    public Dictionary<string, evteto.esx.software.ComponentInfo> GetRemovedComponents() {
        return removedComponents;
    }

    /**
     * Sets the value of the field <tt>removedComponents</tt>
     * 
     * @param removedComponents New value of the field
     */
    public void SetRemovedComponents(Dictionary<string, evteto.esx.software.ComponentInfo> removedComponents) {
        this.removedComponents = removedComponents;
    }

    /** @return The value of the field <tt>alternativeImages</tt> value */
    public Dictionary<string, evteto.esx.software.AlternativeImageInfo> GetAlternativeImages() {
        return alternativeImages;
    }

    /**
     * Sets the value of the field <tt>alternativeImages</tt>
     * 
     * @param alternativeImages New value of the field
     */
    public void SetAlternativeImages(Dictionary<string, evteto.esx.software.AlternativeImageInfo> alternativeImages) {
        this.alternativeImages = alternativeImages;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.softwareInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Wire names are snake_case ("base_image", "add_on") and must stay in step with the
        // softwareInfo definition; a C# rename leaves them unchanged.
        __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, 
            _GetType().GetField("base_image")));
        __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, 
            _GetType().GetField("add_on")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, 
            _GetType().GetField("components")));
        __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, 
            _GetType().GetField("solutions")));
        __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, 
            _GetType().GetField("hardware_support")));
        __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, 
            _GetType().GetField("removed_components")));
        __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, 
            _GetType().GetField("alternative_images")));
        // Returns the same bound object on every call, so a caller holding an earlier result sees
        // later updates.
        return __origStructValue;
    }


    public void _Validate() {
        // Writes the current fields before validating, so validation never sees stale data; if the
        // check fails, the fields are still written.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Uses the type name set at construction, which no setter changes.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
        // Equals and GetHashCode both go through BindingsUtil and must change together.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Names the empty value after the softwareInfo definition; _HasTypeNameOf reads this name.
        return new StructValue(StructDefinitions.softwareInfo.Value.Name);
    }
}
}
