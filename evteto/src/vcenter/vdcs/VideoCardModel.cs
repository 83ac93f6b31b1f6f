using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vdcs
{

    /**
     * VideoCard settings on a VM.
     */
    public sealed class VideoCardModel : IStaticStructure, IStructure {
        /// <summary>
        /// Every field is nullable, so null means unset rather than a default; _GetDataValue passes
        /// null through to the converter for each field.
        /// </summary>
        private long? videoRam;
        private long? numDisplays;
        private bool? autoDetect;
        private bool? enable3dSupport;
        private RenderingMode renderingMode;
        private long? graphicsMemory;
        private bool? enableMediatedPassthrough;
        private string label;
        /// <summary>
        /// Backing structure kept from construction and written into on each _GetDataValue call, so
        /// any fields it held beyond the eight known ones survive a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
            * This class defines the availability of features that we can turn-on or
            * off for VDCS graphics.
            * <p>
            * 
            */
        public sealed class RenderingMode : ApiEnumeration<RenderingMode> {
            /// <summary>
            /// Holds _UNKNOWN for names not among the defined constants, which lets a newer server
            /// value be carried without failing.
            /// </summary>
            private readonly Values enumValue;
            private RenderingMode(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }
            /**
                     * Provides Automatic RenderingMode.
                     * <p>
                     */
            public static readonly RenderingMode AUTOMATIC = new RenderingMode(
                                                "AUTOMATIC", Values.AUTOMATIC);
            /**
                     * Provides Software RenderingMode.
                     * <p>
                     */
            public static readonly RenderingMode SOFTWARE = new RenderingMode(
                                                "SOFTWARE", Values.SOFTWARE);
            /**
                     * Provides Hardware RenderingMode.
                     * <p>
                     */
            public static readonly RenderingMode HARDWARE = new RenderingMode(
                                                "HARDWARE", Values.HARDWARE);
            /// <summary>
            /// Order here is the order GetValues returns; it also seeds the name lookup, so a new
            /// constant must be added both here and to Values.
            /// </summary>
            private static readonly RenderingMode[] VALUES = new RenderingMode[] {
                AUTOMATIC,
                SOFTWARE,
                HARDWARE,};

            private static readonly Dictionary<string, RenderingMode> NAME_TO_VALUE_MAP =
                                BuildNameMap<RenderingMode>(VALUES);

            /**
             * Return an array of all the known constants, including constants added
             * since this class was generated, in the order in which they were
             * defined.
             * 
             * @return array of known constants in order of definition
             */
            public static RenderingMode[] GetValues() {
                // A copy is returned so callers cannot reorder or replace the shared array.
                return (RenderingMode[]) VALUES.Clone();
            }
            /**
             * Return the RenderingMode instance with the specified name, or a
             * RenderingMode instance containing the specified name if such an
             * instance is not currently known. If a new RenderingMode instance is
             * returned, it is not added to the list of known constants returned by
             * {@link RenderingMode#GetValues()}.
             * 
             * @param name
             *            name of the RenderingMode instance to be returned
             * @return RenderingMode instance having the specified name
             * @throws System.NullReferenceException
             *             if name is null
             */
            public static RenderingMode ValueOf(string name) {
                // Null is rejected explicitly, since the dictionary lookup below would throw a
                // different exception on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown names yield a fresh instance each call that is never cached, so two
                // unknown values with the same name are distinct objects.
                return new RenderingMode(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// _UNKNOWN is first, so it is the enum's default value (0); the named members must
            /// match the constant names in VALUES.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                AUTOMATIC,
                SOFTWARE,
                HARDWARE,
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps a deserialized instance back to the shared constant with the same name, so the
            /// known constants stay single instances.
            /// </summary>
            private object ReadResolve() {
                return VideoCardModel.RenderingMode.ValueOf(Name);
            }
        }
        /**
            * Builder class for {@link VideoCardModel }. This builder can be used to
            * create an instance of the class with only required fields.
            */
        public sealed class Builder {
            /// <summary>
            /// Mirrors the model's fields; anything never set stays null and is copied through as
            /// null by Build.
            /// </summary>
            private long? videoRam;
            private long? numDisplays;
            private bool? autoDetect;
            private bool? enable3dSupport;
            private RenderingMode renderingMode;
            private long? graphicsMemory;
            private bool? enableMediatedPassthrough;
            private string label;
            public Builder() {
            }
            public Builder SetVideoRam(long? videoRam) {
                this.videoRam = videoRam;
                return this;
            }
            public Builder SetNumDisplays(long? numDisplays) {
                this.numDisplays = numDisplays;
                return this;
            }
            public Builder SetAutoDetect(bool? autoDetect) {
                this.autoDetect = autoDetect;
                return this;
            }
            public Builder SetEnable3dSupport(bool? enable3dSupport) {
                this.enable3dSupport = enable3dSupport;
                return this;
            }
            public Builder SetRenderingMode(RenderingMode renderingMode) {
                this.renderingMode = renderingMode;
                return this;
            }
            public Builder SetGraphicsMemory(long? graphicsMemory) {
                this.graphicsMemory = graphicsMemory;
                return this;
            }
            public Builder SetEnableMediatedPassthrough(bool? enableMediatedPassthrough) {
                this.enableMediatedPassthrough = enableMediatedPassthrough;
                return this;
            }
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }
            /// <summary>
            /// Each Build returns a new model; the builder can be reused, and later setter calls do
            /// not affect models already built.
            /// </summary>
            public VideoCardModel Build() {
                VideoCardModel result = new VideoCardModel();
                result.SetVideoRam(this.videoRam);
                result.SetNumDisplays(this.numDisplays);
                result.SetAutoDetect(this.autoDetect);
                result.SetEnable3dSupport(this.enable3dSupport);
                result.SetRenderingMode(this.renderingMode);
                result.SetGraphicsMemory(this.graphicsMemory);
                result.SetEnableMediatedPassthrough(this.enableMediatedPassthrough);
                result.SetLabel(this.label);
                return result;
            }
        }
        /**
            * Initializes a new instance of the 'VideoCardModel' class with no
            * fields initialized.
            */
        public VideoCardModel() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Both the public constructor and a struct-backed path go through here; a null structure
        /// is refused because every serialization call writes into it.
        /// </summary>
        private VideoCardModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Getter for videoRam
         * @return VM_video_ram
         */
        public long? GetVideoRam() {
            return this.videoRam;
        }
        /**
         * Setter for videoRam
         * @param videoRam VM_video_ram
         */
        public void SetVideoRam(long? videoRam) {
            this.videoRam = videoRam;
        }
        /**
         * Getter for numDisplays
         * @return VM_num_displays
         */
        public long? GetNumDisplays() {
            return this.numDisplays;
        }
        /**
         * Setter for numDisplays
         * @param numDisplays VM_num_displays
         */
        public void SetNumDisplays(long? numDisplays) {
            this.numDisplays = numDisplays;
        }
        /**
         * Getter for autoDetect
         * @return VM_auto_detect
         */
        public bool? GetAutoDetect() {
            return this.autoDetect;
        }
        /**
         * Setter for autoDetect
         * @param autoDetect VM_auto_detect
         */
        public void SetAutoDetect(bool? autoDetect) {
            this.autoDetect = autoDetect;
        }
        /**
         * Getter for enable3dSupport
         * @return VM_enable_3D_support
         */
        public bool? GetEnable3dSupport() {
            return this.enable3dSupport;
        }
        /**
         * Setter for enable3dSupport
         * @param enable3dSupport VM_enable_3D_support
         */
        public void SetEnable3dSupport(bool? enable3dSupport) {
            this.enable3dSupport = enable3dSupport;
        }
        /**
         * Getter for renderingMode
         * @return VM_rendering_mode
         */
        public RenderingMode GetRenderingMode() {
            return this.renderingMode;
        }
        /**
         * Setter for renderingMode
         * @param renderingMode VM_rendering_mode
         */
        public void SetRenderingMode(RenderingMode renderingMode) {
            this.renderingMode = renderingMode;
        }
        /**
         * Getter for graphicsMemory
         * @return VM_graphics_memory
         */
        public long? GetGraphicsMemory() {
            return this.graphicsMemory;
        }
        /**
         * Setter for graphicsMemory
         * @param graphicsMemory VM_graphics_memory
         */
        public void SetGraphicsMemory(long? graphicsMemory) {
            this.graphicsMemory = graphicsMemory;
        }
        /**
         * Getter for enableMediatedPassthrough
         * @return VM_ENABLE_MEDIATED_PASSTHROUGH
         */
        public bool? GetEnableMediatedPassthrough() {
            return this.enableMediatedPassthrough;
        }
        /**
         * Setter for enableMediatedPassthrough
         * @param enableMediatedPassthrough VM_ENABLE_MEDIATED_PASSTHROUGH
         */
        public void SetEnableMediatedPassthrough(bool? enableMediatedPassthrough) {
            this.enableMediatedPassthrough = enableMediatedPassthrough;
        }
        /**
         * Getter for label
         * @return MOH_VGPU_LABEL
         */
        public string GetLabel() {
            return this.label;
        }
        /**
         * Setter for label
         * @param label MOH_VGPU_LABEL
         */
        public void SetLabel(string label) {
            this.label = label;
        }
        /**
         * Return the IDL type of this object.
         * 
         * <p>
         * 
         * @return Type of this instance of {@link VideoCardModel }
         */
        public StructType _GetType() {
            // The type description is built lazily once and shared by all instances.
            return StructDefinitions.videoCardModel.Value;
        }

        /**
         * Return the value of this object as a {@link StructValue}.
         * 
         * <p>
         * 
         * @return {@link StructValue} value of this instance of
         * {@link VideoCardModel }
         */
        public StructValue _GetDataValue() {
            // Mutates and returns the same backing structure rather than a copy, so each call
            // overwrites these eight fields with current values and the caller shares the object.
            __origStructValue.SetField("video_ram",
                            BindingsUtil.ToDataValue(videoRam, _GetType().GetField("video_ram")));
            __origStructValue.SetField("num_displays",
                            BindingsUtil.ToDataValue(numDisplays, _GetType().GetField("num_displays")));
            __origStructValue.SetField("auto_detect",
                            BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
            __origStructValue.SetField("enable3d_support",
                            BindingsUtil.ToDataValue(enable3dSupport, _GetType().GetField("enable3d_support")));
            // The enumeration is converted by name, so an unknown mode is written with whatever
            // name it was created from.
            __origStructValue.SetField("rendering_mode",
                            BindingsUtil.ToDataValue(renderingMode, _GetType().GetField("rendering_mode")));
            __origStructValue.SetField("graphics_memory",
                            BindingsUtil.ToDataValue(graphicsMemory, _GetType().GetField("graphics_memory")));
            __origStructValue.SetField("enable_mediated_passthrough",
                            BindingsUtil.ToDataValue(enableMediatedPassthrough, _GetType().GetField("enable_mediated_passthrough")));
            __origStructValue.SetField("label",
                            BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            return __origStructValue;
        }

        /**
         * Validates that the data corresponding to this object is valid
         * 
         * <p>
         * 
         * @throws com.evteto.vapi.bindings.Validator.ValidationError If the data is
         * not valid
         * @throws System.Exception
         */
        public void _Validate() {
            // Validation runs against freshly serialized data, so it reflects setter changes made
            // since construction.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the dynamic structure has the structure type of the input
         * parameter
         * 
         * <p>
         * 
         * @param T
         * Type parameter for the class corresponding to a structure type
         * @return True if the dynamic structure has structure type name corresponding
         *         to T, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name on the backing structure, which for an instance built here is always
            // this model's own type name.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        /**
         * Convert this dynamic structure to an instance of a {@link IStructure}.
         * 
         * <p>
         * 
         * @param T
         * Type parameter of the return type
         * @return Instance of the IStructure corresponding to T if the dynamic
         *         structure can be converted to it, null otherwise.
         * @throws System.Exception
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(
                                             this);
        }
        /**
         * Indicates whether some other object is "equal to" this one.
         * 
         * <p>
         * Contract specified by {@link Object#equals}method.
         * 
         * @param obj
         * Reference object with which to compare.
         * @return true if this object is the same as the
         *         obj argument; false otherwise.
         */
        public override bool Equals(object obj) {
            // Equality and hash both delegate to the binding helper over the structure's field
            // values, so they stay consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }
        /**
         * Returns a hash code value for the object.
         * 
         * <p>
         * Contract specified by {@link Object#hashCode} method.
         * 
         * @return a hash code value for this object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /**
         * Returns a string representation of the object.
         * 
         * <p>
         * 
         * @return a string representation of the object.
         */
        public override string ToString() {
            // The backing structure is passed as well, so extra fields it holds can appear in the
            // text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts with only the type name and no fields; fields appear on the first _GetDataValue
        /// call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.videoCardModel.Value.Name);
        }
    }
}
