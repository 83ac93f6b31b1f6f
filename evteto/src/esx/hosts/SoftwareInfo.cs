/*
 * Carries the software reported for one ESXi host: the base image, an optional add-on, component
 * and solution maps, hardware support, removed components and alternative images. Values live in
 * plain fields, set through setters or a Builder. They are copied into the StructValue held since
 * construction only when _GetDataValue runs, and _Validate checks them as of that call. Equality,
 * hashing, string form and conversion are delegated to BindingsUtil, with the struct's type taken
 * from StructDefinitions.softwareInfo.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {

    /**
     * <p>Software Information consists of details about all the software currently installed
     * on a given ESXi host.</p>
     */

     
     
    public sealed class SoftwareInfo : IStaticStructure, IStructure {
        
        private BaseImageInfo baseImage;
        
        
        private AddOnInfo addOn;
        
        
        private Dictionary<string, ComponentInfo> components;
        
        
        private Dictionary<string, SolutionInfo> solutions;
		
        
        private HardwareSupportInfo hardwareSupport;
        
        
        private Dictionary<string, ComponentInfo> removedComponents;
        
        
        private Dictionary<string, AlternativeImageInfo> alternativeImages;
        

        
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue writes into this same object
        /// and returns it, so a caller holding a returned value also sees later refreshes.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public SoftwareInfo() : this(CreateEmptyStructValue())  {}
        
        /// <summary>
        /// Only reached through the public constructor, which passes a newly created empty
        /// StructValue named after the softwareInfo type.
        /// </summary>
        private SoftwareInfo(StructValue origStructValue) {
            if (origStructValue == null)
                throw new global::System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        
        /**
         * <p>Base Image information, which forms the base of the host software
         * configuration.</p>
         */
        
        
        public BaseImageInfo GetBaseImage(){
            return baseImage;
        }
        
        public void SetBaseImage(BaseImageInfo baseImage){
            this.baseImage = baseImage;
        }
        
        /**
         * <p>Add-On information, if any add-ons are installed on the host.</p>
         */
        
        public AddOnInfo GetAddOn(){
            return addOn;
        }
        
        public void SetAddOn(AddOnInfo addOn){
            this.addOn = addOn;
        }
        
        /**
         * <p>Map of components installed on the host.</p>
         */
        
        public Dictionary<string, ComponentInfo> GetComponents(){
            return components;
        }
        
        /// <summary>
        /// Stores the dictionary reference itself, so later changes to the caller's map show up
        /// here and in the next _GetDataValue.
        /// </summary>
        public void SetComponents(Dictionary<string, ComponentInfo> components){
            this.components = components;
        }
        
        /**
         * <p>Map of custom packages forming a part of the host image with information
         * about them. These are the component VIBs conforming to the vSphere Object
         * Format(VOF).</p>
         */
        
        public Dictionary<string, SolutionInfo> GetSolutions(){
            return solutions;
        }
        
        public void SetSolutions(Dictionary<string, SolutionInfo> solutions){
            this.solutions = solutions;
        }
        
        /**
         * <p>Hardware support: information about releases of devices for which
         * hardware/software support is available.</p>
         */
        
        public HardwareSupportInfo GetHardwareSupport(){
            return hardwareSupport;
        }
        
        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport){
            this.hardwareSupport = hardwareSupport;
        }
        
        /**
         * <p>Components that have been removed as a part of host software configuration.</p>
         */
        
        public Dictionary<string, ComponentInfo> GetRemovedComponents(){
            // Returns the stored dictionary itself, which is null when neither the setter nor the
            // builder supplied one.
            return removedComponents;
        }
        
        public void SetRemovedComponents(Dictionary<string, ComponentInfo> removedComponents){
            this.removedComponents = removedComponents;
        }
        
        /**
         * <p>Display the alternative images in same vendor to be applied based on host
         * hardware compatibility. By default, this is not populated in the software
         * information.</p>
         */
        
        public Dictionary<string, AlternativeImageInfo> GetAlternativeImages(){
            return alternativeImages;
        }
        
        public void SetAlternativeImages(Dictionary<string, AlternativeImageInfo> alternativeImages){
            this.alternativeImages = alternativeImages;
        }
        
        public StructType _GetType() {
            return StructDefinitions.softwareInfo.Value;
        }
        
        /// <summary>
        /// Each call rewrites all seven fields from the current field values, converting each one
        /// with the matching field type from the struct definition. A null field is passed to
        /// ToDataValue as it is.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Refreshes the data value first, so validation checks the current field values against
        /// the softwareInfo structure type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        
        
        /// <summary>
        /// Reads the stored StructValue directly, without refreshing its fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        
        public  override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public  override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Passes the stored StructValue without refreshing it, unlike _Validate.
        /// </summary>
        public  override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Only the name is supplied here; the fields are written later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.softwareInfo.Value.Name);
        }
        
        
        /**
         * <p>Builder class for {@link SoftwareInfo}.</p>
         */
        public sealed class Builder {
            private BaseImageInfo baseImage;
			
			private AddOnInfo addOn;
			
			private Dictionary<string, ComponentInfo> components;
			
			private Dictionary<string, SolutionInfo> solutions;
			
			private HardwareSupportInfo hardwareSupport;
			
			private Dictionary<string, ComponentInfo> removedComponents;
			
			private Dictionary<string, AlternativeImageInfo> alternativeImages;

			/// <summary>
			/// Base image, components and solutions are taken here as the values every built
			/// instance starts with. The other four fields stay null unless their setters are
			/// called.
			/// </summary>
			public Builder(BaseImageInfo baseImage, Dictionary<string, ComponentInfo> components, Dictionary<string, SolutionInfo> solutions) {
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
            }
            
            
            /// <summary>
            /// Each setter returns the same builder, so calls can be chained before Build.
            /// </summary>
            public Builder SetAddOn(AddOnInfo addOn) {
                this.addOn = addOn;
                return this;
            }
            
            public Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            
            public Builder SetRemovedComponents(Dictionary<string, ComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }
            
            public Builder SetAlternativeImages(Dictionary<string, AlternativeImageInfo> alternativeImages) {
                this.alternativeImages = alternativeImages;
                return this;
            }
            
            /// <summary>
            /// Each call makes a new SoftwareInfo, but the dictionaries and info objects are passed
            /// by reference. Instances built from one builder therefore share them, and a change to
            /// one shared map shows in all of them.
            /// </summary>
            public SoftwareInfo Build() {
                SoftwareInfo obj = new SoftwareInfo();
                obj.SetBaseImage(this.baseImage);
                obj.SetAddOn(this.addOn);
                obj.SetComponents(this.components);
                obj.SetSolutions(this.solutions);
                obj.SetHardwareSupport(this.hardwareSupport);
                obj.SetRemovedComponents(this.removedComponents);
                obj.SetAlternativeImages(this.alternativeImages);
                return obj;
            }
        }
    }
}
