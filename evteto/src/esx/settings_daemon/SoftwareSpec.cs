/*
 * Holds a software specification as seven plain fields and converts them into the generic
 * StructValue form used by the bindings layer. Values come in through the setters or the nested
 * Builder, and are copied into the stored StructValue only when _GetDataValue runs, which
 * _Validate also triggers. Equality, hashing, type checks, conversion and string output are all
 * handed to BindingsUtil, either with this instance or with the stored struct value.
 */
using System;                               // System
using System.Collections.Generic;           // System.Collections.Generic
using evteto.vapi.bindings;  // evteto.vapi.bindings
using evteto.vapi.bindings.type;                // evteto.vapi.bindings.type
using evteto.vapi.data;                         // evteto.vapi.data


namespace evteto.esx.settings_daemon {




    /// <summary>
    /// Getters and setters pass references straight through, so a dictionary or set taken from a
    /// getter is the very object this instance holds, and changes made to it appear in the next
    /// _GetDataValue result.
    /// </summary>
    public sealed class SoftwareSpec : IStaticStructure, IStructure {
        /// support access to private data
        private BaseImageSpec baseImage ;
        /// support access to private data
        private AddOnSpec addOn ;
        /// support access to private data
        private Dictionary<string,string> components ;
        /// support access to private data
        private Dictionary<string,SolutionSpec> solutions ;
        /// support access to private data
        private HardwareSupportSpec hardwareSupport ;
        /// support access to private data
        private HashSet<string> removedComponents ;
        /// support access to private data
        private Dictionary<string,AlternativeImageSpec> alternativeImages ;
        /// capture the original data transfer object to ensure that all
        /// required fields are properly set to facilitate interop with other
        /// language bindings.
        private readonly StructValue __origStructValue ;
        /// <summary>
        /// Starts from an empty struct value named after the softwareSpec definition, with every
        /// field left null until a setter assigns it.
        /// </summary>
        public SoftwareSpec() : this(CreateEmptyStructValue())  {
        }
        private SoftwareSpec(StructValue origStructValue)  {
            // A null struct value is refused at once, because every later serialization step
            // writes into and returns this one object.
            if (origStructValue==null) throw new NullReferenceException();
            __origStructValue=origStructValue;
        }
        public BaseImageSpec GetBaseImage()  {
            return baseImage;
        }
        public void SetBaseImage(BaseImageSpec baseImage) {
            this.baseImage=baseImage;
        }
        public AddOnSpec GetAddOn()  {
            return addOn;
        }
        public void SetAddOn(AddOnSpec addOn) {
            this.addOn=addOn;
        }
        public Dictionary<string,string> GetComponents()  {
            return components;
        }
        public void SetComponents(Dictionary<string,string> components) {
            this.components=components;
        }
        public Dictionary<string,SolutionSpec> GetSolutions()  {
            return solutions;
        }
        public void SetSolutions(Dictionary<string,SolutionSpec> solutions) {
            this.solutions=solutions;
        }
        public HardwareSupportSpec GetHardwareSupport()  {
            return hardwareSupport;
        }
        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport=hardwareSupport;
        }
        public HashSet<string> GetRemovedComponents()  {
            return removedComponents;
        }
        public void SetRemovedComponents(HashSet<string> removedComponents) {
            this.removedComponents=removedComponents;
        }
        public Dictionary<string,AlternativeImageSpec> GetAlternativeImages()  {
            return alternativeImages;
        }
        public void SetAlternativeImages(Dictionary<string,AlternativeImageSpec> alternativeImages) {
            this.alternativeImages=alternativeImages;
        }
        public StructType _GetType()  {
            return StructDefinitions.softwareSpec.Value;
        }
        public StructValue _GetDataValue()  {
            // Each string key is the wire name from the definition and differs in form from the C#
            // field (baseImage is written as "base_image"); the same key serves both for SetField
            // and for looking up the field type passed to the conversion.
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
            // Returns the stored object itself rather than a copy, so a caller holding an earlier
            // result sees it overwritten when this method runs again.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation goes through _GetDataValue, so it first rewrites the stored struct value
            // from the current fields; a spec whose base image was never set still reaches the
            // validator, with that field converted from null.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored struct value as it stands, without first refreshing it from the
            // fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals (object obj) {
            return BindingsUtil.AreEqual(this, obj) ;
        }
        public override int GetHashCode () {
            return BindingsUtil.ComputeHashCode(this) ;
        }
        public override string ToString () {
            // Passes the stored struct value along with the instance, without calling
            // _GetDataValue first.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// Creates an empty structure value.
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.softwareSpec.Value.Name);
        }
        /// Builder class to faciliate instantiation of SoftwareSpec instances
        public sealed class Builder {
            /// <summary>
            /// Only the base image is supplied through the constructor; every other field stays
            /// null unless its setter is called before Build.
            /// </summary>
            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private Dictionary<string,string> components;
            private Dictionary<string,SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;
            private HashSet<string> removedComponents;
            private Dictionary<string,AlternativeImageSpec> alternativeImages;
            /// Initialize a new instance of this builder.
            public Builder(BaseImageSpec baseImage) {
                this.baseImage = baseImage;
            }
            /// <summary>
            /// Each setter returns the builder itself so calls chain, as in new
            /// Builder(image).SetAddOn(addOn).SetComponents(map).Build().
            /// </summary>
            public Builder SetAddOn(AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }
            public Builder SetComponents(Dictionary<string,string> components) {
                this.components = components;
                return this;
            }
            public Builder SetSolutions(Dictionary<string,SolutionSpec> solutions) {
                this.solutions = solutions;
                return this;
            }
            public Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            public Builder SetRemovedComponents(HashSet<string> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }
            public Builder SetAlternativeImages(Dictionary<string,AlternativeImageSpec> alternativeImages) {
                this.alternativeImages = alternativeImages;
                return this;
            }
            public SoftwareSpec Build() {
                // Every Build call makes a fresh SoftwareSpec with its own empty struct value, but
                // maps and sets are handed over by reference, so two specs built from one builder
                // share the same collections.
                SoftwareSpec result  = new SoftwareSpec();
                result.SetBaseImage(baseImage);
                result.SetAddOn(addOn);
                result.SetComponents(components);
                result.SetSolutions(solutions);
                result.SetHardwareSupport(hardwareSupport);
                result.SetRemovedComponents(removedComponents);
                result.SetAlternativeImages(alternativeImages);
                return result;
            }
        }
    }
}
