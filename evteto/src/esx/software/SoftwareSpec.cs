using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.software {

/**
 * The <tt>software_spec</tt> structure defines the desired software
 * components of the host's image.
 */
public sealed class SoftwareSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Collects the desired image before Build. Base image, components and solutions are given up
    /// front; add-on, hardware support, removed components and alternative images stay null unless
    /// set.
    /// </summary>
    public sealed class Builder {

        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        /// <summary>
        /// Maps component ID to desired version string; as a dictionary it allows only one version
        /// per component ID.
        /// </summary>
        private Dictionary<string, string> components;
        private Dictionary<string, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        /// <summary>
        /// A set, so a component ID listed twice is kept once.
        /// </summary>
        private HashSet<string> removedComponents;
        private Dictionary<string, AlternativeImageSpec> alternativeImages;

        public Builder(evteto.esx.software.BaseImageSpec baseImage, Dictionary<string, string> components, Dictionary<string, evteto.esx.software.SolutionSpec> solutions) {
            this.baseImage = baseImage;
            this.components = components;
            this.solutions = solutions;
        }

        public Builder SetAddOn(evteto.esx.software.AddOnSpec addOn) {
            this.addOn = addOn;
            return this;
        }

        public Builder SetHardwareSupport(evteto.esx.software.HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
            return this;
        }

        public Builder SetRemovedComponents(HashSet<string> removedComponents) {
            this.removedComponents = removedComponents;
            return this;
        }

        public Builder SetAlternativeImages(Dictionary<string, evteto.esx.software.AlternativeImageSpec> alternativeImages) {
            this.alternativeImages = alternativeImages;
            return this;
        }

        /// <summary>
        /// Every call makes a new SoftwareSpec over the same collection instances held by the
        /// builder.
        /// </summary>
        public evteto.esx.software.SoftwareSpec Build() {
            var newStruct = new evteto.esx.software.SoftwareSpec();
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

    /** This structure stores the desired base image specification. */
    private BaseImageSpec baseImage;
    /** This structure stores the desired add-on specification. */
    private AddOnSpec addOn;
    /** 
     * Map containing the specification of the additional individual components of the
     * image. 
     *
     * <p>The map key is the identifier of the component. The map value is the
     * desired version of the corresponding component.
     */
    private Dictionary<string, string> components;
    /** 
     * Map containing the specification of the host solutions.
     *
     * <p>The map key is the identifier of the solution. The map value is a
     * structure containing the desired version of the corresponding solution.
     */
    private Dictionary<string, evteto.esx.software.SolutionSpec> solutions;
    /** This structure stores the desired hardware support specification. */
    private HardwareSupportSpec hardwareSupport;
    /** 
     * List containing the identifiers of the individual components that will
     * be removed if present in the host's image.
     */
    private HashSet<string> removedComponents;
    /** 
     * Map containing alternative base images specifications accepted for upgrade.
     *
     * <p>The map key is the ID of the alternative base image. The map value is
     * the specification of the corresponding alternative base image.
     */
    private Dictionary<string, AlternativeImageSpec> alternativeImages;
    /// <summary>
    /// Bound once per instance and updated in place by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Initializes and binds to a new, blank instance of the Structure 
     * <tt>esx.software.softwareSpec</tt>.
     */
    public SoftwareSpec() : this(CreateEmptyStructValue()) {
        // Empty constructor to initialize the attribute variables.
    }

    /**
     * Binds to the given instance of the Structure
     * <tt>esx.software.softwareSpec</tt>.
     *
     * Any updates result in manipulating the provided StructValue.
     *
     * @param origStructValue The StructValue to which to bind.
     */
    private SoftwareSpec(evteto.vapi.data.StructValue origStructValue) {
        // Fires only for a null argument; the public constructor, the only caller here, never
        // passes one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /** @return The value of the field <tt>baseImage</tt> value */
    public BaseImageSpec GetBaseImage() {
        return baseImage;
    }

    /**
     * Sets the value of the field <tt>baseImage</tt>
     * 
     * @param baseImage New value of the field
     */
    public void SetBaseImage(evteto.esx.software.BaseImageSpec baseImage) {
        this.baseImage = baseImage;
    }

    /** @return The value of the field <tt>addOn</tt> value */
    public AddOnSpec GetAddOn() {
        return addOn;
    }

    /**
     * Sets the value of the field <tt>addOn</tt>
     * 
     * @param addOn New value of the field
     */
    public void SetAddOn(evteto.esx.software.AddOnSpec addOn) {
        this.addOn = addOn;
    }

    /** @return The value of the field <tt>components</tt> value */
    public Dictionary<string, string> GetComponents() {
        return components;
    }

    /**
     * Sets the value of the field <tt>components</tt>
     * 
     * @param components New value of the field
     */
    public void SetComponents(Dictionary<string, string> components) {
        // Holds the caller's dictionary, not a copy, so adding a component afterwards changes this
        // spec too.
        this.components = components;
    }

    /** @return The value of the field <tt>solutions</tt> value */
    public Dictionary<string, evteto.esx.software.SolutionSpec> GetSolutions() {
        return solutions;
    }

    /**
     * Sets the value of the field <tt>solutions</tt>
     * 
     * @param solutions New value of the field
     */
    public void SetSolutions(Dictionary<string, evteto.esx.software.SolutionSpec> solutions) {
        this.solutions = solutions;
    }

    /** @return The value of the field <tt>hardwareSupport</tt> value */
    public HardwareSupportSpec GetHardwareSupport() {
        return hardwareSupport;
    }

    /**
     * Sets the value of the field <tt>hardwareSupport</tt>
     * 
     * @param hardwareSupport New value of the field
     */
    public void SetHardwareSupport(evteto.esx.software.HardwareSupportSpec hardwareSupport) {
        this.hardwareSupport = hardwareSupport;
    }

    /** @return The value of the field <tt>removedComponents</tt> value */
    public HashSet<string> GetRemovedComponents() {
        return removedComponents;
    }

    /**
     * Sets the value of the field <tt>removedComponents</tt>
     * 
     * @param removedComponents New value of the field
     */
    public void SetRemovedComponents(HashSet<string> removedComponents) {
        // Keeps the caller's set by reference; its comparer is whatever the caller created it
        // with.
        this.removedComponents = removedComponents;
    }

    /** @return The value of the field <tt>alternativeImages</tt> value */
    public Dictionary<string, evteto.esx.software.AlternativeImageSpec> GetAlternativeImages() {
        return alternativeImages;
    }

    /**
     * Sets the value of the field <tt>alternativeImages</tt>
     * 
     * @param alternativeImages New value of the field
     */
    public void SetAlternativeImages(Dictionary<string, evteto.esx.software.AlternativeImageSpec> alternativeImages) {
        this.alternativeImages = alternativeImages;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.softwareSpec.Value;
    }

    public StructValue _GetDataValue() {
        // Field names on the wire are snake_case and must match the softwareSpec definition
        // exactly.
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
        // Same object on every call; callers holding it observe later writes.
        return __origStructValue;
    }


    public void _Validate() {
        // Syncs fields before checking; the write happens even if validation then throws.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Based on the name set when the value was created; setters cannot change it.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil; change them as a pair.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Tags the empty value with the softwareSpec definition name, which _HasTypeNameOf later
        // reads.
        return new StructValue(StructDefinitions.softwareSpec.Value.Name);
    }
}
}
