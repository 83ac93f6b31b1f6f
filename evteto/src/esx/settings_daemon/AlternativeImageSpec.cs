using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;

namespace evteto.esx.settings_daemon {
    /**
     <p>Alternative baseline content.</p>
     */
    public sealed class AlternativeImageSpec : evteto.vapi.bindings.IStaticStructure {

        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        /// <summary>
        /// A Dictionary holds one value per key, so each key carries exactly one string. Add with
        /// an existing key throws, while the indexer overwrites the old value.
        /// </summary>
        private Dictionary<String, String> components;
        private Dictionary<String, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        /// <summary>
        /// A HashSet keeps one entry per name, so adding the same name twice leaves one entry. The
        /// default string comparer is ordinal and case-sensitive unless the caller built the set
        /// with another comparer.
        /// </summary>
        private HashSet<String> removedComponents;
        private String displayName;
        private ImageSelectionSpec selectionCriteria;

        /// <summary>
        /// One struct value per instance, reused and overwritten by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>Initialize a new empty instance.</summary>
        public AlternativeImageSpec() : this(CreateEmptyStructValue()) {}

        private AlternativeImageSpec(StructValue origStructValue) {
            if (origStructValue == null) {throw new System.NullReferenceException();}
            // Only this private constructor checks for null. The public constructor always passes
            // a fresh value.
            __origStructValue = origStructValue;
        }

        /**
         <p>The base ESXi build.</p>
         */
        public BaseImageSpec GetBaseImage() {return baseImage;}
        public void SetBaseImage(BaseImageSpec baseImage) { this.baseImage = baseImage;}

        /**
         <p>The information about the Add On component that is activated in this Alternative. All fields are optional and can
     be
     omitted if this Alternative does not have any Add On constraints.</p>
         */
        public AddOnSpec GetAddOn() {return addOn;}
        public void SetAddOn(AddOnSpec addOn) { this.addOn = addOn;}

        /**
         <p>The additional components of this image content. These are stored as a map because there can be no more than one
     version
     of a given component in a given baseline.</p>
         */
        public Dictionary<String, String> GetComponents() {return components;}
        /// <summary>
        /// The caller's dictionary is stored itself, not a copy, so its later changes show up at
        /// the next refresh.
        /// </summary>
        public void SetComponents(Dictionary<String, String> components) { this.components = components;}

        /**
         <p>The Solution information to be added to the host. Key is the Solution ID. For each Solution in this image content,
     this includes Solution name, VMKernel versions and sizes, and vendor tags.</p>
         */
        public Dictionary<String, SolutionSpec> GetSolutions() {return solutions;}
        public void SetSolutions(Dictionary<String, SolutionSpec> solutions) { this.solutions = solutions;}

        /**
         <p>The type of RAID and HBA devices that the image contents in the baseline will add to the host.</p>
         */
        public HardwareSupportSpec GetHardwareSupport() {return hardwareSupport;}
        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) { this.hardwareSupport = hardwareSupport;}

        /**
         <p>The additional components of this image content that will be removed during remediation. This includes component
     names,
     versions.</p>
         */
        public HashSet<String> GetRemovedComponents() {return removedComponents;}
        /// <summary>
        /// The caller's set is stored by reference, and later additions or removals by the caller
        /// are seen here.
        /// </summary>
        public void SetRemovedComponents(HashSet<String> removedComponents) { this.removedComponents = removedComponents;}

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
        public ImageSelectionSpec GetSelectionCriteria() {return selectionCriteria;}
        public void SetSelectionCriteria(ImageSelectionSpec selectionCriteria) { this.selectionCriteria = selectionCriteria;}

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.alternativeImageSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Wire names must match the fields declared by the schema type. The map and the set
            // are converted through their declared field types.
            __origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("selection_criteria", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)selectionCriteria, _GetType().GetField("selection_criteria")));
            // The same object is returned each time, so earlier holders see later refreshes.
            return __origStructValue;
        }

        public void _Validate() {
           // Fields are written first, so validation covers the current collections and nested
           // specs.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name fixed at creation is compared, so no refresh is needed.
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
            return new StructValue(StructDefinitions.alternativeImageSpec.Value.Name);
        }

        /**
         * Builder class for {@link AlternativeImageSpec} class.
         */
        public sealed class Builder {

            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private Dictionary<String, String> components;
            private Dictionary<String, SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;
            private HashSet<String> removedComponents;
            private String displayName;
            private ImageSelectionSpec selectionCriteria;

            ///<summary>Initialize the Builder.</summary>
            ///<param name="baseImage">The base ESXi build.</param>
            ///<param name="displayName">The friendly name of the image contents to be shown in the UI. If undefined, the
            /// user-defined name of the baseline
     ///will be used.</param>
            ///<param name="selectionCriteria">The selection criteria that must be met for this to be the currently activated
            /// Alternative. All criteria must be met
     ///in order for this Alternative to be activated. If all criteria are met, all other Alternatives in the Alternative set
     ///will be deactivated.</param>
            public Builder(BaseImageSpec baseImage, String displayName, ImageSelectionSpec selectionCriteria) {
                // Only base image, display name and selection criteria are required here.
                // Components and solutions are optional, unlike in AlternativeImageInfo's builder.
                this.baseImage = baseImage;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }
                
            /**
            * Set the addOn to use to build the AlternativeImageSpec instance.
             * 
             * <p>The information about the Add On component that is activated in this Alternative. All fields are optional and can
             * be
     omitted if this Alternative does not have any Add On constraints.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageSpec#GetAddOn()}</p>
             */
            public AlternativeImageSpec.Builder SetAddOn(AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }
            /**
            * Set the components to use to build the AlternativeImageSpec instance.
             * 
             * <p>The additional components of this image content. These are stored as a map because there can be no more than
             * one
     version
     of a given component in a given baseline.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageSpec#GetComponents()}</p>
             */
            public AlternativeImageSpec.Builder SetComponents(Dictionary<String, String> components) {
                // The dictionary is kept by reference, so entries changed after Build also change
                // the built instance.
                this.components = components;
                return this;
            }
            /**
            * Set the solutions to use to build the AlternativeImageSpec instance.
             * 
             * <p>The Solution information to be added to the host. Key is the Solution ID. For each Solution in this image
             * content,
     this includes Solution name, VMKernel versions and sizes, and vendor tags.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageSpec#GetSolutions()}</p>
             */
            public AlternativeImageSpec.Builder SetSolutions(Dictionary<String, SolutionSpec> solutions) {
                // The solutions map is kept by reference, not copied.
                this.solutions = solutions;
                return this;
            }
            /**
            * Set the hardwareSupport to use to build the AlternativeImageSpec instance.
             * 
             * <p>The type of RAID and HBA devices that the image contents in the baseline will add to the host.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageSpec#GetHardwareSupport()}</p>
             */
            public AlternativeImageSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            /**
            * Set the removedComponents to use to build the AlternativeImageSpec instance.
             * 
             * <p>The additional components of this image content that will be removed during remediation. This includes
             * component
     names,
     versions.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AlternativeImageSpec#GetRemovedComponents()}</p>
             */
            public AlternativeImageSpec.Builder SetRemovedComponents(HashSet<String> removedComponents) {
                // The set is kept by reference, so names added after Build appear in the built
                // instance.
                this.removedComponents = removedComponents;
                return this;
            }
            /**
             * Build the AlternativeImageSpec instance using the values in this builder.
             */
            public AlternativeImageSpec Build() {
                // Every setter runs, so collections never given to the builder reach the instance
                // as null rather than empty. Instances built twice from one builder share the same
                // collections.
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

} // namespace evteto.esx.settings_daemon
