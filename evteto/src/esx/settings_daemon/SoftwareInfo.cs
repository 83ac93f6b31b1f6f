/*
 * Describes a host's software in seven parts, all mirrored into a vapi StructValue: a base image,
 * an add-on, component and solution maps, hardware support, removed components and alternative
 * images. The typed getters and setters only move references in and out of C# fields. Nothing
 * reaches the wrapped struct until _GetDataValue copies all seven fields into it, and _Validate,
 * conversion, equality and hashing go through that method or BindingsUtil. The nested Builder
 * takes the base image, components and solutions as constructor arguments and leaves the other
 * four to chained setters, then copies all seven into a new instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {



    /// <typeHint>
    /// com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info
    /// </typeHint>
    /// <typeHint>
    /// com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.solution_info
    /// </typeHint>
    /// <typeHint>
    /// com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info
    /// </typeHint>
    /// <typeHint>
    /// com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.alternative_image_info
    /// </typeHint>
    public sealed class SoftwareInfo : IStaticStructure {
        /// <summary>
        /// Every field starts null; a default-constructed instance has no base image or maps until
        /// setters or the Builder fill them.
        /// </summary>
        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        /// <summary>
        /// Held by reference: a map passed to SetComponents is the one returned by GetComponents
        /// and the one converted in _GetDataValue. Edits made through either side therefore show in
        /// the next conversion.
        /// </summary>
        private Dictionary<string, ComponentInfo> components;
        private Dictionary<string, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        /// <summary>
        /// Uses the same ComponentInfo value type as components but is a separate map, written to
        /// its own "removed_components" field.
        /// </summary>
        private Dictionary<string, ComponentInfo> removedComponents;
        private Dictionary<string, AlternativeImageInfo> alternativeImages;
        /// <summary>
        /// Set once in the constructor and reused. Every _GetDataValue call overwrites its seven
        /// fields and returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public SoftwareInfo() : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// Throws NullReferenceException on a null struct. The public constructor always supplies a
        /// fresh empty one named after the softwareInfo definition, so that path is not hit from
        /// the code shown.
        /// </summary>
        private SoftwareInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
            
        }
        public BaseImageInfo GetBaseImage() {
            return baseImage;
        }

        /// <summary>
        /// Stores the reference as given, null included; the wrapped struct is not touched until
        /// _GetDataValue.
        /// </summary>
        public void SetBaseImage(BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }

        public AddOnInfo GetAddOn() {
            return addOn;
        }

        public void SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info.
         * </remarks>
         * <return>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info
         * </return>
         */
        public Dictionary<string, ComponentInfo> GetComponents() {
            return components;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info.
         * </remarks>
         * <param name="components">
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info
         * </param>
         */
        public void SetComponents(Dictionary<string, ComponentInfo> components) {
            this.components = components;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.solution_info.
         * </remarks>
         * <return>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.solution_info
         * </return>
         */
        public Dictionary<string, SolutionInfo> GetSolutions() {
            return solutions;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.solution_info.
         * </remarks>
         * <param name="solutions">
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.solution_info
         * </param>
         */
        public void SetSolutions(Dictionary<string, SolutionInfo> solutions) {
            this.solutions = solutions;
        }

        public HardwareSupportInfo GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info.
         * </remarks>
         * <return>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info
         * </return>
         */
        public Dictionary<string, ComponentInfo> GetRemovedComponents() {
            return removedComponents;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info.
         * </remarks>
         * <param name="removedComponents">
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.component_info
         * </param>
         */
        public void SetRemovedComponents(Dictionary<string, ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.alternative_image_info.
         * </remarks>
         * <return>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.alternative_image_info
         * </return>
         */
        public Dictionary<string, AlternativeImageInfo> GetAlternativeImages() {
            return alternativeImages;
        }

        /**
         * <remarks>
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.alternative_image_info.
         * </remarks>
         * <param name="alternativeImages">
         * com.evteto.vapi.map.str-com.evteto.esx.settings_daemon.software.common.alternative_image_info
         * </param>
         */
        public void SetAlternativeImages(Dictionary<string, AlternativeImageInfo> alternativeImages) {
            this.alternativeImages = alternativeImages;
        }

        public StructType _GetType() {
            return StructDefinitions.softwareInfo.Value;
        }

        public StructValue _GetDataValue() {
            // C# camel-case fields map to snake-case data field names; for example,
            // hardwareSupport is written under "hardware_support". Each ToDataValue call is guided
            // by that field's type in the definition, and a null field is passed on to it as null.
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
            // Returning the shared struct means a caller that keeps it and later calls this method
            // again sees the newer values in the same object.
            return __origStructValue;
        }

        public void _Validate() {
            StructType structType = _GetType();
            // Validate checks the struct produced just now, so it examines all seven current field
            // values.
            structType.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Reads only the struct's type name, which was fixed by CreateEmptyStructValue, so
            // field refreshes do not affect the result.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the stored struct without first calling _GetDataValue, unlike _Validate.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.softwareInfo.Value.Name);
        }

        public sealed class Builder {
            private BaseImageInfo baseImage;
            private AddOnInfo addOn;
            private Dictionary<string, ComponentInfo> components;
            private Dictionary<string, SolutionInfo> solutions;
            private HardwareSupportInfo hardwareSupport;
            private Dictionary<string, ComponentInfo> removedComponents;
            private Dictionary<string, AlternativeImageInfo> alternativeImages;

            /// <summary>
            /// The caller supplies these three parts for every instance a Builder makes. The other
            /// four stay null unless their setters are called before Build.
            /// </summary>
            public Builder(BaseImageInfo baseImage, Dictionary<string, ComponentInfo> components, Dictionary<string, SolutionInfo> solutions) {
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
            }

            /// <summary>
            /// Each optional setter returns the same Builder, allowing calls such as new Builder(b,
            /// c, s).SetAddOn(a).SetHardwareSupport(h).Build().
            /// </summary>
            public SoftwareInfo.Builder SetAddOn(AddOnInfo addOn) {
                this.addOn = addOn;
                return this;
            }

            public SoftwareInfo.Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            public SoftwareInfo.Builder SetRemovedComponents(Dictionary<string, ComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            public SoftwareInfo.Builder SetAlternativeImages(Dictionary<string, AlternativeImageInfo> alternativeImages) {
                this.alternativeImages = alternativeImages;
                return this;
            }

            public SoftwareInfo Build() {
                // Build makes a new SoftwareInfo each time and copies all seven references through
                // its public setters, so instances from one Builder share the same map objects.
                SoftwareInfo result = new SoftwareInfo();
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

}  // namespace evteto.esx.settings_daemon
