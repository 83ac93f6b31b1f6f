/*
 * Defines the client-side data types for the alternative images of a draft: CreateSpec carries one
 * display name, and ListResult carries a map from names to ImageInfo. Each type keeps its typed
 * field in a plain member and, separately, a StructValue created at construction. The member is
 * copied into that StructValue only when _GetDataValue runs, and _Validate also triggers that
 * copy. Equality, hashing, conversion and the text form are handed to BindingsUtil. Each type's
 * schema comes from the lazily built definitions in AlternativeImagesDefinitions, and each Builder
 * takes the field up front and produces a fresh instance per Build call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts {

public class AlternativeImagesTypes {
    public AlternativeImagesTypes() {
    }

    /// <summary>
    /// Public resource type name for this group of types; nothing in this file reads the value.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";

    /**
     * The spec structure is used to create an alternative ISO.
     * It carries the display name for the image.
     */

    public sealed class CreateSpec 
        : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Holds the display name until _GetDataValue copies it into the underlying struct; the
        /// setter accepts any value, including null.
        /// </summary>
        private string displayName;
        /// <summary>
        /// Underlying struct, created once and never replaced; every _GetDataValue call writes into
        /// this same instance and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor of CreateSpec class
         * to initialize with an empty underlying struct value.
         */
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a newly made struct, so the null check only matters
        /// for calls made from inside the class.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetDisplayName() {
             return displayName; 
        }

        public void SetDisplayName(string displayName) {
             this.displayName = displayName;
        }

        public StructType _GetType() {
            return AlternativeImagesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Converts the current display name against the declared type of the "display_name" field
        /// and overwrites that field, then returns the shared struct; a SetDisplayName call reaches
        /// the struct only when this method runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", 
            BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates the refreshed struct against the CreateSpec schema, so a call also syncs the
        /// display name into the struct as a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T1>() where T1 : IStructure {
            return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        public T1 _ConvertTo<T1>() where T1 : IStructure  {
            return (T1) BindingsUtil.ConvertTo<T1>(this);
        }
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Names the empty struct after the createSpec schema; this same struct is what
        /// _HasTypeNameOf and ToString pass to BindingsUtil.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AlternativeImagesDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Takes the display name through its constructor; each Build call returns a new, separate
        /// CreateSpec with that name set.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            public Builder (string displayName) {
                this.displayName = displayName;
            }

            public CreateSpec Build() {
                CreateSpec newStruct = new CreateSpec();
                newStruct.SetDisplayName(displayName);
                return newStruct;
            }
        }
    }

    /**
     * Alternative image information appropriate to a specific draft.
     * The alternative images are represented as a map from a unique name to
     * ImageInfo.
     */

    public sealed class ListResult 
        : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Map from unique names to ImageInfo; the setter stores the caller's dictionary reference
        /// as it is.
        /// </summary>
        private Dictionary<string,ImageInfo> alternativeImages;
        private readonly StructValue __origStructValue;

        /**
         * Default constructor of ListResult class
         * to initialize with an empty underlying struct value.
         */
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Dictionary<string,ImageInfo> GetAlternativeImages() {
             return alternativeImages; 
        }

        public void SetAlternativeImages(Dictionary<string,ImageInfo> alternativeImages) {
             this.alternativeImages = alternativeImages;
        }

        public StructType _GetType() {
            return AlternativeImagesDefinitions.listResult.Value;
        }

        /// <summary>
        /// Same refresh pattern as CreateSpec: on every call the whole dictionary is converted
        /// against the "alternative_images" field type, and that field is overwritten.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("alternative_images", 
            BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T1>() where T1 : IStructure {
            return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }
        public T1 _ConvertTo<T1>() where T1 : IStructure  {
            return (T1) BindingsUtil.ConvertTo<T1>(this);
        }
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AlternativeImagesDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Each Build returns a new ListResult, but all of them share the one dictionary passed to
        /// this Builder, so a change to that dictionary after building shows up in every result.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string,ImageInfo> alternativeImages;
            public Builder (Dictionary<string,ImageInfo> alternativeImages) {
                this.alternativeImages = alternativeImages;
            }

            public ListResult Build() {
                ListResult newStruct = new ListResult();
                newStruct.SetAlternativeImages(alternativeImages);
                return newStruct;
            }
        }
    }
}
}
