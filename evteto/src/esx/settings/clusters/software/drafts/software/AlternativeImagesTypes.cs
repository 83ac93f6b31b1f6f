/*
 * Defines the two data structures used by the alternative-images operations of a cluster software
 * draft: a create request that carries a display name, and a list result that maps image IDs to
 * image info. Each class keeps its value in a plain field and also holds a StructValue that is
 * created empty when the object is built. That StructValue is named after the matching struct type
 * in AlternativeImagesDefinitions. The field is copied into the StructValue only when
 * _GetDataValue runs, and _Validate also calls it. Each builder takes the one required member up
 * front and fills a default-constructed instance through its setter.
 */
#pragma warning disable 1591
namespace evteto.esx.settings.clusters.software.drafts.software {
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;




using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;




public class AlternativeImagesTypes {
    /// <summary>
    /// Resource type name exposed as a public constant for callers; nothing in this file reads it.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";
    
    /// <summary>
    /// The {@term structure} <code>
    /// com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.create_spec</code> creates
    /// a new alternative image.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Holds the display name between calls; the stored StructValue does not see a new value
        /// until _GetDataValue copies it across.
        /// </summary>
        private System.String displayName;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Both public paths into the object come through here. A null struct value is rejected at
        /// once, so every later member can use __origStructValue without a check.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Display name of the alternative image.
        /// </summary>
        public System.String GetDisplayName() {
            return displayName;
        }

        /// <summary>
        /// Display name of the alternative image.
        /// </summary>
        public void SetDisplayName(System.String displayName) {
            this.displayName = displayName;
        }
        /// <summary>
        /// Resolved from the lazy definition; after the first access the same StructType instance
        /// is returned each time.
        /// </summary>
        public StructType _GetType() {
            return AlternativeImagesDefinitions.createSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Converts the current field using the type of the "display_name" field and writes it
            // into the stored struct value, replacing what was there. The same instance is changed
            // and returned, not a copy, so anyone already holding it sees the update.
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            return __origStructValue;
        }
        public void _Validate() {
            // Fetching the data value first writes the current field into the struct. Validation
            // therefore checks the value the setter last received, not the empty struct made at
            // construction.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the type name carried by the stored struct value, which is fixed when it is
            // created, so no field copy is needed first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Starts from a struct value that carries only the type name from the definition; its
        /// fields are filled later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AlternativeImagesDefinitions.createSpec.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="CreateSpec"/>
        /// </summary>
        public sealed class Builder  {
            // Required fields
            private System.String displayName;

            /// <summary>
            /// Initialize Builder with all required members
            /// </summary>
            /// <param name="displayName">Display name of the alternative image.</param>
            public Builder(System.String displayName) {
                this.displayName = displayName;
            }
            
            /// <summary>
            /// Builds a new <see cref="CreateSpec"/> instance

            /// </summary>
            public AlternativeImagesTypes.CreateSpec Build() {
                // The default constructor builds the empty struct value, then the setter fills the
                // only member. A built spec therefore matches one made by hand with
                // SetDisplayName.
                var v = new AlternativeImagesTypes.CreateSpec();
                v.SetDisplayName(this.displayName);
                return v;
            }
        };
    }
    
    
    /// <summary>
    /// The {@term structure} <code>
    /// com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.list_result</code> holds
    /// the alternative images.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Image info keyed by image ID string. The setter and the builder store the dictionary
        /// reference they are given, so later changes the caller makes to that dictionary show up
        /// here and in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,ImageInfo> alternativeImages;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same rule as CreateSpec: a null struct value is refused, so the other members can rely
        /// on __origStructValue.
        /// </summary>
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Image map from image ID.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,ImageInfo> GetAlternativeImages() {
            return alternativeImages;
        }

        /// <summary>
        /// Image map from image ID.
        /// </summary>
        public void SetAlternativeImages(System.Collections.Generic.Dictionary<string,ImageInfo> alternativeImages) {
            this.alternativeImages = alternativeImages;
        }
        public StructType _GetType() {
            return AlternativeImagesDefinitions.listResult.Value;
        }
        public StructValue _GetDataValue() {
            // The whole dictionary is converted through the type of the "alternative_images" field
            // on every call and written into the same stored struct value.
            __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
            return __origStructValue;
        }
        public void _Validate() {
            // As in CreateSpec, the map is copied into the struct before validation, so the check
            // sees the current map.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AlternativeImagesDefinitions.listResult.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ListResult"/>
        /// </summary>
        public sealed class Builder  {
            // Required fields
            private System.Collections.Generic.Dictionary<string,ImageInfo> alternativeImages;

            /// <summary>
            /// Initialize Builder with all required members
            /// </summary>
            /// <param name="alternativeImages">Image map from image ID.</param>
            public Builder(System.Collections.Generic.Dictionary<string,ImageInfo> alternativeImages) {
                this.alternativeImages = alternativeImages;
            }
            
            /// <summary>
            /// Builds a new <see cref="ListResult"/> instance

            /// </summary>
            public AlternativeImagesTypes.ListResult Build() {
                var v = new AlternativeImagesTypes.ListResult();
                // Build hands over the builder's own dictionary reference, so several results
                // built from one builder share the same dictionary.
                v.SetAlternativeImages(this.alternativeImages);
                return v;
            }
        };
    }
}
}
