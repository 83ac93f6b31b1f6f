using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {


    /// <summary>
    /// Information about an alternative image. An alternative image comes with its own base image, add-on,
    /// components, solutions and hardware support packages, and can leave out components of its base image.
    /// </summary>
    public sealed class AlternativeImageInfo : IStaticStructure 
    {
        /// <summary>
        /// Information about the alternative image's base image.
        /// </summary>
        private BaseImageInfo baseImage;

        /// <summary>
        /// Information about the add-on in the alternative image or {@code null} if the alternative image has no add-on.
        /// </summary>
        private AddOnInfo addOn;

        /// <summary>
        /// Information about components in the alternative image.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ComponentInfo> components;

        /// <summary>
        /// Information about the solutions that the image is configured for or {@code null} if the image has no
        /// solutions.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;

        /// <summary>
        /// Information about the hardware support packages that are included in the image or {@code null} if the image has
        /// no hardware support information.
        /// </summary>
        private HardwareSupportInfo hardwareSupport;

        /// <summary>
        /// Information about components in the base image that are not included in the alternative image.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;

        /// <summary>
        /// The name of the alternative image.
        /// </summary>
        private string displayName;

        /// <summary>
        /// Selection criteria of the alternative image.
        /// </summary>
        private ImageSelectionInfo selectionCriteria;

        /// <summary>
        /// Original StructValue from which this instance is created.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the alternative image info definition.
        /// Every field, including the dictionaries, is null until set.
        /// </summary>
        public AlternativeImageInfo() : this(CreateEmptyStructValue())
        {
        }

        /// AlternativeImageInfo.class
        private AlternativeImageInfo(StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException. Since __origStructValue
            // is readonly and assigned only here, it is never null once construction finishes.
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
        public BaseImageInfo GetBaseImage()
        {
            return baseImage;
        }

        /// <summary>
        /// Set value of field "base_image".
        /// </summary>
        /// <param name="baseImage"> New value of field "base_image" </param>
        public void SetBaseImage(BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }

        /// <summary>
        /// Get value of field "add_on".
        /// </summary>
        /// <returns> Value of field "add_on" </returns>
        public AddOnInfo GetAddOn()
        {
            return addOn;
        }

        /// <summary>
        /// Set value of field "add_on".
        /// </summary>
        /// <param name="addOn"> New value of field "add_on" </param>
        public void SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
        }

        /// <summary>
        /// Get value of field "components".
        /// </summary>
        /// <returns> Value of field "components" </returns>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> GetComponents()
        {
            // Returns the held dictionary itself, not a copy. Adding or removing entries through
            // it changes this instance and the next data value built from it.
            return components;
        }

        /// <summary>
        /// Set value of field "components".
        /// </summary>
        /// <param name="components"> New value of field "components" </param>
        public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> components) {
            // Stores the caller's dictionary by reference, so later changes the caller makes to it
            // show up here as well.
            this.components = components;
        }

        /// <summary>
        /// Get value of field "solutions".
        /// </summary>
        /// <returns> Value of field "solutions" </returns>
        public System.Collections.Generic.Dictionary<string, SolutionInfo> GetSolutions()
        {
            return solutions;
        }

        /// <summary>
        /// Set value of field "solutions".
        /// </summary>
        /// <param name="solutions"> New value of field "solutions" </param>
        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionInfo> solutions) {
            this.solutions = solutions;
        }

        /// <summary>
        /// Get value of field "hardware_support".
        /// </summary>
        /// <returns> Value of field "hardware_support" </returns>
        public HardwareSupportInfo GetHardwareSupport()
        {
            return hardwareSupport;
        }

        /// <summary>
        /// Set value of field "hardware_support".
        /// </summary>
        /// <param name="hardwareSupport"> New value of field "hardware_support" </param>
        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Get value of field "removed_components".
        /// </summary>
        /// <returns> Value of field "removed_components" </returns>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> GetRemovedComponents()
        {
            // Maps component names to full component information, unlike AlternativeImageSpec,
            // which keeps only a set of names for removed components.
            return removedComponents;
        }

        /// <summary>
        /// Set value of field "removed_components".
        /// </summary>
        /// <param name="removedComponents"> New value of field "removed_components" </param>
        public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents) {
            // Stored by reference like the other dictionaries; null is accepted and written out as
            // null by _GetDataValue.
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
        public ImageSelectionInfo GetSelectionCriteria()
        {
            return selectionCriteria;
        }

        /// <summary>
        /// Set value of field "selection_criteria".
        /// </summary>
        /// <param name="selectionCriteria"> New value of field "selection_criteria" </param>
        public void SetSelectionCriteria(ImageSelectionInfo selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }

        /// <summary>
        /// Get the VAPI StructType instance.
        /// </summary>
        /// <returns> VAPI StructType instance </returns>
        public StructType _GetType()
        {
            return StructDefinitions.alternativeImageInfo.Value;
        }

        /// <summary>
        /// Get the updated structure data value from this instance.
        /// </summary>
        /// <returns> Structure data value </returns>
        public StructValue _GetDataValue()
        {
            // Every field is written back into the held struct value on each call, overwriting
            // what was there. The same object is returned, so anyone already holding it sees the
            // update. Fields the struct value carries beyond these eight are left as they were.
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            // The add-on, solutions and hardware support may each be null when the image has none.
            // They are converted as null and left to the type definition to accept.
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            // Nested values are converted by BindingsUtil against each field's declared type, so
            // the dictionary values must be of the types that definition expects.
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("selection_criteria", BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Fields are copied into the struct value before the check, so validation covers the
            // latest setter calls and leaves the struct value updated as a side effect.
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
            // Looks only at the held struct value. Field setters do not touch it; only
            // _GetDataValue does.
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
            // Equality and hashing both delegate to BindingsUtil. Keep them paired so that
            // instances which compare equal also hash alike.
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
            // Prints using the held struct value together with this instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns> Returns an empty StructValue that has going to model AlternativeImageInfo.class </returns>
        private static StructValue CreateEmptyStructValue() 
        {  
            return new StructValue(StructDefinitions.alternativeImageInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct a temporary value of AlternativeImageInfo.class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Information about the alternative image's base image.
            /// </summary>
            private BaseImageInfo baseImage;

            /// <summary>
            /// Information about the add-on in the alternative image or {@code null} if the alternative image has no add-on.
            /// </summary>
            private AddOnInfo addOn;

            /// <summary>
            /// Information about components in the alternative image.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, ComponentInfo> components;

            /// <summary>
            /// Information about the solutions that the image is configured for or {@code null} if the image has no
            /// solutions.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;

            /// <summary>
            /// Information about the hardware support packages that are included in the image or {@code null} if the image has
            /// no hardware support information.
            /// </summary>
            private HardwareSupportInfo hardwareSupport;

            /// <summary>
            /// Information about components in the base image that are not included in the alternative image.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;

            /// <summary>
            /// The name of the alternative image.
            /// </summary>
            private string displayName;

            /// <summary>
            /// Selection criteria of the alternative image.
            /// </summary>
            private ImageSelectionInfo selectionCriteria;

            /// <summary>
            /// Constructs a temporary nested value of AlternativeImageInfo.class.
            /// </summary>
            /// <param name="baseImage"> Information about the alternative image's base image. </param>
            /// <param name="components"> Information about components in the alternative image. </param>
            /// <param name="solutions"> Information about the solutions that the image is configured for or {@code null}
            /// if the image has no solutions. </param>
            /// <param name="displayName"> The name of the alternative image. </param>
            /// <param name="selectionCriteria"> Selection criteria of the alternative image. </param>
            public Builder(BaseImageInfo baseImage, System.Collections.Generic.Dictionary<string, ComponentInfo> components, System.Collections.Generic.Dictionary<string, SolutionInfo> solutions, string displayName, ImageSelectionInfo selectionCriteria) {
                // The constructor takes the five fields the builder requires. The add-on, hardware
                // support and removed components are optional and stay null unless their setters
                // are called. No argument is checked, so nulls pass straight through.
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }

            /// <param name="addOn"> Information about the add-on in the alternative image or {@code null} if the
            /// alternative image has no add-on. </param>
            /// <returns> <code>AlternativeImageInfo.Builder</code> instance. </returns>
            public AlternativeImageInfo.Builder SetAddOn(AddOnInfo addOn) {
                // Returns this builder so the optional setters can be chained before Build.
                this.addOn = addOn;
                return this;
            }

            /// <param name="hardwareSupport"> Information about the hardware support packages that are included in the image
            /// or {@code null} if the image has no hardware support information. </param>
            /// <returns> <code>AlternativeImageInfo.Builder</code> instance. </returns>
            public AlternativeImageInfo.Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <param name="removedComponents"> Information about components in the base image that are not included in the
            /// alternative image. </param>
            /// <returns> <code>AlternativeImageInfo.Builder</code> instance. </returns>
            public AlternativeImageInfo.Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents) {
                // Keeps the caller's dictionary by reference until Build hands it on.
                this.removedComponents = removedComponents;
                return this;
            }

            /// <returns> Returns a value of type AlternativeImageInfo.class. </returns>
            public AlternativeImageInfo Build() 
            {
                // Build makes a new instance on every call but passes on the same dictionary
                // references. Two results from one builder therefore share their component,
                // solution and removed-component maps.
                AlternativeImageInfo result = new AlternativeImageInfo();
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
