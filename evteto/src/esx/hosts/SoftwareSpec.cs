/*
 * Holds the software specification of a host and turns it into the generic structure form used by
 * the data layer. Callers fill the seven members through setters or through the nested Builder.
 * _GetDataValue copies every member into one StructValue that is created once, with the
 * definition's name, and then reused. _Validate, Equals, GetHashCode, ToString and _ConvertTo all
 * pass through the BindingsUtil helpers and the shared softwareSpec definition, so this class
 * stores values but defines no rules of its own.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.esx.settings;

namespace evteto.esx.hosts {
    #region SoftwareSpec
    public sealed class SoftwareSpec
            : evteto.vapi.bindings.IStaticStructure {
        private  BaseImageSpec baseImage;
        private  AddOnSpec addOn;
        private  Dictionary<System.String, System.String> components;
        private  Dictionary<System.String, SolutionSpec> solutions;
        private  HardwareSupportSpec hardwareSupport;
        private  HashSet<System.String> removedComponents;
        private  Dictionary<System.String, AlternativeImageSpec> alternativeImages;
        /// <summary>
        /// Created once in the constructor and never replaced; every _GetDataValue call writes into
        /// this same instance instead of making a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SoftwareSpec()
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor, which always passes a fresh empty
        /// structure, so the null check guards against a null from CreateEmptyStructValue.
        /// </summary>
        private SoftwareSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public  BaseImageSpec GetBaseImage() {
            return  baseImage;
        }

        public void SetBaseImage(BaseImageSpec baseImage) {
              this.baseImage = baseImage;
         }

        public  AddOnSpec GetAddOn() {
            return  addOn;
        }

        public void SetAddOn(AddOnSpec addOn) {
              this.addOn = addOn;
         }

        /// <summary>
        /// Getters return the stored reference and setters keep the caller's reference, with no
        /// copy: adding a key to a dictionary after SetComponents changes what the next
        /// _GetDataValue writes.
        /// </summary>
        public  Dictionary<System.String, System.String> GetComponents() {
            return  components;
        }

        public void SetComponents(Dictionary<System.String, System.String> components) {
              this.components = components;
         }

        public  Dictionary<System.String, SolutionSpec> GetSolutions() {
            return  solutions;
        }

        public void SetSolutions(Dictionary<System.String, SolutionSpec> solutions) {
              this.solutions = solutions;
         }

        public  HardwareSupportSpec GetHardwareSupport() {
            return  hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
              this.hardwareSupport = hardwareSupport;
         }

        public  HashSet<System.String> GetRemovedComponents() {
            return  removedComponents;
        }

        public void SetRemovedComponents(HashSet<System.String> removedComponents) {
              this.removedComponents = removedComponents;
         }

        public  Dictionary<System.String, AlternativeImageSpec> GetAlternativeImages() {
            return  alternativeImages;
        }

        public void SetAlternativeImages(Dictionary<System.String, AlternativeImageSpec> alternativeImages) {
              this.alternativeImages = alternativeImages;
         }

        /// <summary>
        /// Returns the shared softwareSpec definition; _GetDataValue looks up each field's type
        /// here by its wire name, such as "base_image".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.hosts.StructDefinitions.softwareSpec.Value;
        }

        /// <summary>
        /// Overwrites all seven fields from the current members and returns the same object each
        /// time, so a value returned by an earlier call shows any later changes. Each wire name
        /// must match a field of the definition, because its GetField result selects the
        /// conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(baseImage,
                     _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(addOn,
                     _GetType().GetField("add_on")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(components,
                     _GetType().GetField("components")));
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(solutions,
                     _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(hardwareSupport,
                     _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(removedComponents,
                     _GetType().GetField("removed_components")));
            __origStructValue.SetField("alternative_images", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(alternativeImages,
                     _GetType().GetField("alternative_images")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts first and then validates, so the check covers the members as they are now, not
        /// as they were when an earlier data value was taken.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored structure without refreshing it; its name is set at construction and
        /// _GetDataValue never changes it.
        /// </summary>
        public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, so the two stay consistent as long
        /// as both keep using it.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Gives only the structure name from the definition; the fields stay empty until
        /// _GetDataValue fills them.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.hosts.StructDefinitions.softwareSpec.Value.Name);
        }

        /// <summary>
        /// Gathers the same seven members and copies them into a new SoftwareSpec on Build; the
        /// base image is the only one the constructor asks for.
        /// </summary>
        public sealed class Builder {
            private  BaseImageSpec baseImage;
            private  AddOnSpec addOn;
            private  Dictionary<System.String, System.String> components;
            private  Dictionary<System.String, SolutionSpec> solutions;
            private  HardwareSupportSpec hardwareSupport;
            private  HashSet<System.String> removedComponents;
            private  Dictionary<System.String, AlternativeImageSpec> alternativeImages;

            /// <summary>
            /// The base image is the constructor's only argument; every other member stays null
            /// unless its setter is called.
            /// </summary>
            public Builder(BaseImageSpec baseImage) {
                 this.baseImage = baseImage;
            }

            public SoftwareSpec.Builder SetAddOn(AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }

            public SoftwareSpec.Builder SetComponents(Dictionary<System.String, System.String> components) {
                this.components = components;
                return this;
            }

            public SoftwareSpec.Builder SetSolutions(Dictionary<System.String, SolutionSpec> solutions) {
                this.solutions = solutions;
                return this;
            }

            public SoftwareSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            public SoftwareSpec.Builder SetRemovedComponents(HashSet<System.String> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            public SoftwareSpec.Builder SetAlternativeImages(Dictionary<System.String, AlternativeImageSpec> alternativeImages) {
                this.alternativeImages = alternativeImages;
                return this;
            }

            /// <summary>
            /// Makes a new SoftwareSpec on each call, so one builder can produce several specs. The
            /// specs share the builder's dictionaries and set, because only the references are
            /// copied.
            /// </summary>
            public SoftwareSpec Build() {
                SoftwareSpec v = new SoftwareSpec();
                v.SetBaseImage(this.baseImage);
                v.SetAddOn(this.addOn);
                v.SetComponents(this.components);
                v.SetSolutions(this.solutions);
                v.SetHardwareSupport(this.hardwareSupport);
                v.SetRemovedComponents(this.removedComponents);
                v.SetAlternativeImages(this.alternativeImages);
                return v;
            }
        }
    }
    #endregion

}
#pragma warning restore 1591
