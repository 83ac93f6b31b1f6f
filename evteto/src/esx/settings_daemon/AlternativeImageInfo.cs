using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;

namespace evteto.esx.settings_daemon {
    /**
     <p>Alternative baseline content.</p>
     */
    public sealed class AlternativeImageInfo : evteto.vapi.bindings.IStaticStructure {

        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        /// <summary>
        /// The setters store the caller's dictionary itself, not a copy. Later changes the caller
        /// makes appear here and in the next refresh.
        /// </summary>
        private Dictionary<String, ComponentInfo> components;
        private Dictionary<String, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        /// <summary>
        /// Removed components use the same shape as components, keyed by string and mapping to
        /// ComponentInfo.
        /// </summary>
        private Dictionary<String, ComponentInfo> removedComponents;
        private String displayName;
        private ImageSelectionInfo selectionCriteria;

        /// <summary>
        /// This struct value is created once per instance and rewritten field by field on each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>Initialize a new empty instance.</summary>
        public AlternativeImageInfo() : this(CreateEmptyStructValue()) {}

        private AlternativeImageInfo(StructValue origStructValue) {
            if (origStructValue == null) {throw new System.NullReferenceException();}
            // Only this private constructor checks for null. The public constructor always passes
            // a fresh value.
            __origStructValue = origStructValue;
        }

        /**
         <p>The base ESXi build.</p>
         */
        public BaseImageInfo GetBaseImage() {return baseImage;}
        public void SetBaseImage(BaseImageInfo baseImage) { this.baseImage = baseImage;}

        /**
         <p>The information about the Add On component that is activated in this Alternative. This includes Add-On name, version
     and estimated size. An empty value means no Add On will be activated by this Alternative. If all of the Alternatives
     in the image content have no Add On, image content view in the Add Comps panel will omit the Add On table.</p>
         */
        public AddOnInfo GetAddOn() {return addOn;}
        /// <summary>
        /// Add-on may stay null, which the member docs describe as no Add On being activated.
        /// </summary>
        public void SetAddOn(AddOnInfo addOn) { this.addOn = addOn;}

        /**
         <p>The information about the additional components of this image content. This includes component names, versions
     and estimated sizes.</p>
         */
        public Dictionary<String, ComponentInfo> GetComponents() {return components;}
        public void SetComponents(Dictionary<String, ComponentInfo> components) { this.components = components;}

        /**
         <p>The information about the additional VMKernel Solutions and associated metadata. For each Solution in this image content,
     this includes Solution name, Solution vendor tag, VMKernel versions and sizes.</p>
         */
        public Dictionary<String, SolutionInfo> GetSolutions() {return solutions;}
        public void SetSolutions(Dictionary<String, SolutionInfo> solutions) { this.solutions = solutions;}

        /**
         <p>Reports the types of RAID and HBA devices that the image contents in the baseline will add to the host.</p>
         */
        public HardwareSupportInfo GetHardwareSupport() {return hardwareSupport;}
        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) { this.hardwareSupport = hardwareSupport;}

        /**
         <p>The information about the additional components of this image content that will be removed during remediation. This
     includes component names, versions.</p>
         */
        public Dictionary<String, ComponentInfo> GetRemovedComponents() {return removedComponents;}
        public void SetRemovedComponents(Dictionary<String, ComponentInfo> removedComponents) { this.removedComponents = removedComponents;}

        /**
         <p>The friendly name of the image contents to be shown in the UI. If undefined, the user-defined name of the baseline
     will be used.</p>
         */
        public String GetDisplayName() {return displayName;}
        public void SetDisplayName(String displayName) { this.displayName = displayName;}

        /**
         <p>The selection criteria that must be met for this to be the currently activated Alternative. All criteria must be met
     in order for this Alternative to be activated. If all criteria are met, all other Alternatives in the Alternative set
     will be deactivated.</p>
         */
        public ImageSelectionInfo GetSelectionCriteria() {return selectionCriteria;}
        public void SetSelectionCriteria(ImageSelectionInfo selectionCriteria) { this.selectionCriteria = selectionCriteria;}

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.alternativeImageInfo.Value;
        }

        public StructValue _GetDataValue() {
            // These eight wire names must match the fields declared by the schema type. Maps and
            // nested structures are converted by their declared field types.
            __origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("selection_criteria", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)selectionCriteria, _GetType().GetField("selection_criteria")));
            // The returned object is shared with this instance, so a later refresh changes it for
            // earlier holders too.
            return __origStructValue;
        }

        public void _Validate() {
           // The refresh runs first, so the schema check sees the dictionaries as they are now,
           // including changes the caller made after setting them.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name fixed at creation is checked, so the fields are not refreshed.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct value is named after the schema type so that type-name checks recognise
            // it.
            return new StructValue(StructDefinitions.alternativeImageInfo.Value.Name);
        }

        /**
         * Builder class for {@link AlternativeImageInfo} class.
         */
        public sealed class Builder {

            private BaseImageInfo baseImage;
            private AddOnInfo addOn;
            private Dictionary<String, ComponentInfo> components;
            private Dictionary<String, SolutionInfo> solutions;
            private HardwareSupportInfo hardwareSupport;
            private Dictionary<String, ComponentInfo> removedComponents;
            private String displayName;
            private ImageSelectionInfo selectionCriteria;

            ///<summary>Initialize the Builder.</summary>
            ///<param name="baseImage">The base ESXi build.</param>
            ///<param name="components">The information about the additional components of this image content. This includes
            /// component names, versions
     ///and estimated sizes.</param>
            ///<param name="solutions">The information about the additional VMKernel Solutions and associated metadata. For
            /// each Solution in this image content,
     ///this includes Solution name, Solution vendor tag, VMKernel versions and sizes.</param>
            ///<param name="displayName">The friendly name of the image contents to be shown in the UI. If undefined, the user-defined name of the baseline
     ///will be used.</param>
            ///<param name="selectionCriteria">The selection criteria that must be met for this to be the currently activated Alternative. All
            /// criteria must be met
     ///in order for this Alternative to be activated. If all criteria are met, all other Alternatives in the Alternative set
     ///will be deactivated.</param>
            public Builder(BaseImageInfo baseImage, Dictionary<String, ComponentInfo> components, Dictionary<String, SolutionInfo> solutions,
                    String displayName, ImageSelectionInfo selectionCriteria) {
                // Here components and solutions are required constructor arguments, while
                // AlternativeImageSpec's builder makes them optional. Add-on, hardware support and
                // removed components are optional in both.
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }
                
            /**
            * Set the addOn to use to build the AlternativeImageInfo instance.
             * 
             * <p>The information about the Add On component that is activated in this Alternative. This includes Add-On name,
     version and estimated size. An empty value means no Add On will be activated by this Alternative. If all of the
     Alternatives in the image content have no Add On, image content view in the Add Comps panel will omit the Add On
     table.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageInfo#GetAddOn()}</p>
             */
            public AlternativeImageInfo.Builder SetAddOn(AddOnInfo addOn) {
                // A null or unset add-on reaches the built instance as null.
                this.addOn = addOn;
                return this;
            }
            /**
            * Set the hardwareSupport to use to build the AlternativeImageInfo instance.
             * 
             * <p>Reports the types of RAID and HBA devices that the image contents in the baseline will add to the host.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageInfo#GetHardwareSupport()}</p>
             */
            public AlternativeImageInfo.Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            /**
            * Set the removedComponents to use to build the AlternativeImageInfo instance.
             * 
             * <p>The information about the additional components of this image content that will be removed during remediation.
             * This
     includes component names, versions.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageInfo#GetRemovedComponents()}</p>
             */
            public AlternativeImageInfo.Builder SetRemovedComponents(Dictionary<String, ComponentInfo> removedComponents) {
                // The dictionary is kept by reference, so entries added after Build show in the
                // built instance.
                this.removedComponents = removedComponents;
                return this;
            }
            /**
             * Build the AlternativeImageInfo instance using the values in this builder.
             */
            public AlternativeImageInfo Build() {
                // Build copies references only. Two instances built from one builder share the
                // same dictionaries and nested objects.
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

} // namespace evteto.esx.settings_daemon
