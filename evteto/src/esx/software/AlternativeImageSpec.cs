using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {


    /// <summary>
    /// Specification of an alternative image, with its own base image, add-on, component map, removed components
    /// and hardware support packages.
    /// <p>
    /// For the corresponding information, see <seealso cref="AlternativeImageInfo"/>.
    /// </summary>
    public sealed class AlternativeImageSpec : IStaticStructure 
    {
        /// <summary>
        /// Information about the alternative image's base image.
        /// </summary>
        private BaseImageSpec baseImage;

        /// <summary>
        /// Information about the add-on in the alternative image or {@code null} if the alternative image has no add-on.
        /// </summary>
        private AddOnSpec addOn;

        /// <summary>
        /// Information about components in the alternative image.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> components;

        /// <summary>
        /// Information about the solutions that the image is configured for or {@code null} if the image has no solutions.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;

        /// <summary>
        /// Information about the hardware support packages that are included in the image or {@code null} if the image has
        /// no hardware support packages.
        /// </summary>
        private HardwareSupportSpec hardwareSupport;

        /// <summary>
        /// Names of components that should be removed from the base image.
        /// </summary>
        private System.Collections.Generic.HashSet<string> removedComponents;

        /// <summary>
        /// The name of the alternative image.
        /// </summary>
        private string displayName;

        /// <summary>
        /// Selection criteria of the alternative image.
        /// </summary>
        private ImageSelectionSpec selectionCriteria;

        /// <summary>
        /// Original StructValue from which this instance is created.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the alternative image spec definition. All
        /// fields are null until set, including the optional add-on and hardware support.
        /// </summary>
        public AlternativeImageSpec() : this(CreateEmptyStructValue())
        {
        }

        /// AlternativeImageSpec.class
        private AlternativeImageSpec(StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException. Since __origStructValue
            // is readonly and assigned only here, it is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                __origStructValue = origStructValue;
            }
    
        }

        /// <summary>
        /// Get value of field "base_image".
        /// </summary>
        /// <returns> Value of field "base_image" </returns>
        public BaseImageSpec GetBaseImage()
        {
            return baseImage;
        }

        /// <summary>
        /// Set value of field "base_image".
        /// </summary>
        /// <param name="baseImage"> New value of field "base_image" </param>
        public void SetBaseImage(BaseImageSpec baseImage) {
            this.baseImage = baseImage;
        }

        /// <summary>
        /// Get value of field "add_on".
        /// </summary>
        /// <returns> Value of field "add_on" </returns>
        public AddOnSpec GetAddOn()
        {
            return addOn;
        }

        /// <summary>
        /// Set value of field "add_on".
        /// </summary>
        /// <param name="addOn"> New value of field "add_on" </param>
        public void SetAddOn(AddOnSpec addOn) {
            this.addOn = addOn;
        }

        /// <summary>
        /// Get value of field "components".
        /// </summary>
        /// <returns> Value of field "components" </returns>
        public System.Collections.Generic.Dictionary<string, string> GetComponents()
        {
            // Returns the held dictionary itself, not a copy. Entries here are plain strings on
            // both sides, not ComponentInfo values as in AlternativeImageInfo.
            return components;
        }

        /// <summary>
        /// Set value of field "components".
        /// </summary>
        /// <param name="components"> New value of field "components" </param>
        public void SetComponents(System.Collections.Generic.Dictionary<string, string> components) {
            // Stores the caller's dictionary by reference, so the caller's later edits reach this
            // spec too.
            this.components = components;
        }

        /// <summary>
        /// Get value of field "solutions".
        /// </summary>
        /// <returns> Value of field "solutions" </returns>
        public System.Collections.Generic.Dictionary<string, SolutionSpec> GetSolutions()
        {
            return solutions;
        }

        /// <summary>
        /// Set value of field "solutions".
        /// </summary>
        /// <param name="solutions"> New value of field "solutions" </param>
        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions) {
            this.solutions = solutions;
        }

        /// <summary>
        /// Get value of field "hardware_support".
        /// </summary>
        /// <returns> Value of field "hardware_support" </returns>
        public HardwareSupportSpec GetHardwareSupport()
        {
            return hardwareSupport;
        }

        /// <summary>
        /// Set value of field "hardware_support".
        /// </summary>
        /// <param name="hardwareSupport"> New value of field "hardware_support" </param>
        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Get value of field "removed_components".
        /// </summary>
        /// <returns> Value of field "removed_components" </returns>
        public System.Collections.Generic.HashSet<string> GetRemovedComponents()
        {
            // Returns the held set itself. Because it is a HashSet, adding a name that is already
            // present leaves a single entry; for example, adding the same name twice still gives a
            // count of one.
            return removedComponents;
        }

        /// <summary>
        /// Set value of field "removed_components".
        /// </summary>
        /// <param name="removedComponents"> New value of field "removed_components" </param>
        public void SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents) {
            // Stores the caller's set by reference; null is accepted and written out as null.
            this.removedComponents = removedComponents;
        }

        /// <summary>
        /// Get value of field "display_name".
        /// </summary>
        /// <returns> Value of field "display_name" </returns>
        public string GetDisplayName()
        {
            return displayName;
        }

        /// <summary>
        /// Set value of field "display_name".
        /// </summary>
        /// <param name="displayName"> New value of field "display_name" </param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Get value of field "selection_criteria".
        /// </summary>
        /// <returns> Value of field "selection_criteria" </returns>
        public ImageSelectionSpec GetSelectionCriteria()
        {
            return selectionCriteria;
        }

        /// <summary>
        /// Set value of field "selection_criteria".
        /// </summary>
        /// <param name="selectionCriteria"> New value of field "selection_criteria" </param>
        public void SetSelectionCriteria(ImageSelectionSpec selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }

        /// <summary>
        /// Get the VAPI StructType instance.
        /// </summary>
        /// <returns> VAPI StructType instance </returns>
        public StructType _GetType()
        {
            return StructDefinitions.alternativeImageSpec.Value;
        }

        /// <summary>
        /// Get the updated structure data value from this instance.
        /// </summary>
        /// <returns> Structure data value </returns>
        public StructValue _GetDataValue()
        {
            // Overwrites these eight fields in the held struct value and returns that same object,
            // not a copy, so earlier holders see the change. Other fields already in the struct
            // value are kept. Field names must match the alternative image spec definition, since
            // a mistyped name is only caught at run time.
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            // The add-on, solutions and hardware support may be null when the image has none. They
            // are converted as null, and the type definition decides whether that is allowed.
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            // The set of removed names is converted against the field's declared type by
            // BindingsUtil, like the dictionaries above.
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("selection_criteria", BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Copies the fields in before checking, so validation reflects the latest setter calls
            // and leaves the struct value updated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the VAPI type name matches the specified VAPI type name
        /// in parameter.
        /// </summary>
        /// <typeparam name="T"> Template class reference </typeparam>
        /// <returns> true if type name matches false otherwise </returns>
        public bool _HasTypeNameOf<T>() where T: IStructure
        {
            // Consults only the held struct value, which setters leave alone until _GetDataValue
            // runs.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the instance from one type to another wherein the instance
        /// and resultant type share the same VAPI typename.
        /// </summary>
        /// <typeparam name="T"> Template class reference </typeparam>
        /// <returns> The converted type instance </returns>
        public T _ConvertTo<T>() where T: IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if a field is identical to one another.
        /// </summary>
        /// <param name="obj"> Object to compare </param>
        /// <returns> true if the object has the same value, false otherwise </returns>
        public override bool Equals(Object obj) 
        {
            // Equality and the hash code both go through BindingsUtil. Change them together so
            // that equal specs keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hashcode of a structure.
        /// </summary>
        /// <returns> the hashcode of the structure </returns>
        public override int GetHashCode() 
        {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Returns the string representation of a structure.
        /// </summary>
        /// <returns> the string representation of the structure </returns>
        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns> Returns an empty StructValue that has going to model AlternativeImageSpec.class </returns>
        private static StructValue CreateEmptyStructValue() 
        {  
            return new StructValue(StructDefinitions.alternativeImageSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct a temporary value of AlternativeImageSpec.class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Information about the alternative image's base image.
            /// </summary>
            private BaseImageSpec baseImage;

            /// <summary>
            /// Information about the add-on in the alternative image or {@code null} if the alternative image has no add-on.
            /// </summary>
            private AddOnSpec addOn;

            /// <summary>
            /// Information about components in the alternative image.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> components;

            /// <summary>
            /// Information about the solutions that the image is configured for or {@code null} if the image has no solutions.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;

            /// <summary>
            /// Information about the hardware support packages that are included in the image or {@code null} if the image has
            /// no hardware support packages.
            /// </summary>
            private HardwareSupportSpec hardwareSupport;

            /// <summary>
            /// Names of components that should be removed from the base image.
            /// </summary>
            private System.Collections.Generic.HashSet<string> removedComponents;

            /// <summary>
            /// The name of the alternative image.
            /// </summary>
            private string displayName;

            /// <summary>
            /// Selection criteria of the alternative image.
            /// </summary>
            private ImageSelectionSpec selectionCriteria;

            /// <summary>
            /// Constructs a temporary nested value of AlternativeImageSpec.class.
            /// </summary>
            /// <param name="baseImage"> Information about the alternative image's base image. </param>
            /// <param name="components"> Information about components in the alternative image. </param>
            /// <param name="solutions"> Information about the solutions that the image is configured for or {@code null}
            /// if the image has no solutions. </param>
            /// <param name="displayName"> The name of the alternative image. </param>
            /// <param name="selectionCriteria"> Selection criteria of the alternative image. </param>
            public Builder(BaseImageSpec baseImage, System.Collections.Generic.Dictionary<string, string> components, System.Collections.Generic.Dictionary<string, SolutionSpec> solutions, string displayName, ImageSelectionSpec selectionCriteria) {
                // Five fields are required here. The add-on, hardware support and removed
                // components are optional and stay null unless set. Nothing is checked, so null
                // arguments are accepted.
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }

            /// <param name="addOn"> Information about the add-on in the alternative image or {@code null} if the
            /// alternative image has no add-on. </param>
            /// <returns> <code>AlternativeImageSpec.Builder</code> instance. </returns>
            public AlternativeImageSpec.Builder SetAddOn(AddOnSpec addOn) {
                // Returns this builder so the optional setters can be chained.
                this.addOn = addOn;
                return this;
            }

            /// <param name="hardwareSupport"> Information about the hardware support packages that are included in the image
            /// or {@code null} if the image has no hardware support packages. </param>
            /// <returns> <code>AlternativeImageSpec.Builder</code> instance. </returns>
            public AlternativeImageSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <param name="removedComponents"> Names of components that should be removed from the base image. </param>
            /// <returns> <code>AlternativeImageSpec.Builder</code> instance. </returns>
            public AlternativeImageSpec.Builder SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents) {
                // Keeps the caller's set by reference until Build passes it on.
                this.removedComponents = removedComponents;
                return this;
            }

            /// <returns> Returns a value of type AlternativeImageSpec.class. </returns>
            public AlternativeImageSpec Build() 
            {
                // Each Build call creates a new spec but reuses the builder's collection
                // references, so specs built from one builder share their maps and set.
                AlternativeImageSpec result = new AlternativeImageSpec();
                result.SetBaseImage(baseImage);
                result.SetAddOn(addOn);
                result.SetComponents(components);
                result.SetSolutions(solutions);
                result.SetHardwareSupport(hardwareSupport);
                result.SetRemovedComponents(removedComponents);
                result.SetDisplayName(displayName);
                result.SetSelectionCriteria(selectionCriteria);
                return result;
            }
        }
    }
}
