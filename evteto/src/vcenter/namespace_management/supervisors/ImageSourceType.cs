using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// Supported source types of vSphere Pod images. This enumeration was added in
/// vSphere API 7.0.2.1.
/// </summary>
public sealed class ImageSourceType : evteto.vapi.bindings.ApiEnumeration<ImageSourceType> {
    /// <summary>
    /// Enum value member for corresponding to the value member variable
    /// </summary>
    private readonly ImageSourceType.Values enumValue;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="name">Canonical name</param>
    /// <param name="enumValue">Enum value member</param>
    private ImageSourceType(string name, ImageSourceType.Values enumValue) : base(name) {
        // The name and enumValue are kept apart, so an unrecognised name keeps its text while
        // reporting _UNKNOWN.
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Enum value
    /// </summary>
    public enum Values {
        /// <summary>
        /// Unknown enum value with string representation _UNKNOWN
        /// </summary> 
        _UNKNOWN,
        /// <summary>
        /// vSphere Pod images with canonical names in the embedded registry will
        /// be available.
        /// </summary>
        EMBEDDED,
        /// <summary>
        /// vSphere Pod images with canonical names of the format
        /// <tt>library-name/image-name:tag</tt> will be available. The Content
        /// Library identified by {\link ImageSourceSpec#library} must be
        /// accessible for this vSphere Pod image source to be available inside a
        /// Supervisor Namespace. This Content Library should be configured inside
        /// a vSphere Namespace instead and thus available within all Supervisor
        /// Namespaces but it is allowed to specify them separately for each
        /// Supervisor Namespace in order to bypass this restriction.
        /// </summary>
        CONTENT_LIBRARY,
    };

    /// <summary>
    /// A canonical value representing <tt>EMBEDDED</tt>
    /// </summary>
    public static readonly ImageSourceType EMBEDDED =
        new ImageSourceType("EMBEDDED", ImageSourceType.Values.EMBEDDED);
    /// <summary>
    /// A canonical value representing <tt>CONTENT_LIBRARY</tt>
    /// </summary>
    public static readonly ImageSourceType CONTENT_LIBRARY =
        new ImageSourceType("CONTENT_LIBRARY", ImageSourceType.Values.CONTENT_LIBRARY);

    /// <summary>
    /// This list drives both GetValues and the name lookup. A new constant must be added here, or
    /// ValueOf treats its name as unknown.
    /// </summary>
    private static readonly ImageSourceType[] VALUES = new ImageSourceType[] {
        EMBEDDED,
        CONTENT_LIBRARY,
    };

    /// <summary>
    /// This is built after VALUES in textual order. Static initialisers run in that order, so
    /// moving it above VALUES would build from a null array.
    /// </summary>
    private static readonly Dictionary<string, ImageSourceType> NAME_TO_VALUE_MAP = BuildNameMap<ImageSourceType>(VALUES);
    /// <summary>
    /// Gets all the enumeration major values defined for the current type.
    /// </summary>
    public static ImageSourceType[] GetValues() {
        // A clone is returned so that callers cannot reorder or replace entries in the shared
        // array.
        return (ImageSourceType[])VALUES.Clone();
    }

    /// <summary>
    /// Get the instance of the enumeration type with the given name. This is
    /// a convenience method. Bindings are free to provide helpers similar to
    /// this method, that allow clients to get an instance of the enumeration
    /// just by providing the name.
    /// </summary>
    /// <param name="name">The name of the enumeration instance to be returned</param>
    /// <returns>
    /// The <c>ImageSourceType</c> instance for the given <paramref name="name"/>
    /// </returns>
    /// <exception cref="System.NullReferenceException">If the <paramref name="name"/> is null</exception>
    public static ImageSourceType ValueOf(string name) {
        // Null is rejected explicitly; the dictionary lookup would otherwise throw a different
        // exception.
        if (name == null) {
            throw new NullReferenceException();
        }
        // The lookup is ordinal and case-sensitive, so "embedded" does not match EMBEDDED.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unknown name gives a fresh instance each time, so two unknown values with the same
        // name are different references.
        return new ImageSourceType(name, ImageSourceType.Values._UNKNOWN);
    }

    /// <summary>
    /// Check if the enumeration instance represents an unknown server side value
    /// </summary>
    public bool IsUnknown() {
        return enumValue == ImageSourceType.Values._UNKNOWN;
    }

    /// <summary>
    /// Get the enumeration value
    /// </summary>
    /// <returns>Enumeration value</returns>
    public ImageSourceType.Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Enumeration value instances may be validly compared with reference 
    /// equality (<c>==</c> and <c>!=</c>). This is because the bindings 
    /// deserializer is responsible for reusing a single instance of any given 
    /// enumeration value each time it encounters a particular enumeration value 
    /// over the wire. In addition, clients are discouraged from creating their 
    /// own instances of this class since the deserializer will not know to use 
    /// those instances. This method is part of the serialization API.
    /// </summary>
    /// <returns>Unique enumeration value instance</returns>
    private Object ReadResolve() {
        // Known names resolve to the shared constants, so reference comparison holds for them.
        return ImageSourceType.ValueOf(Name);
    }
}
}
