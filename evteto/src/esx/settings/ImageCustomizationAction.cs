/*
 * Defines an open set of image customization actions. The two known names map to shared constants,
 * and any other name still yields an object, marked unknown, instead of failing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


namespace evteto.esx.settings {
public sealed class ImageCustomizationAction : ApiEnumeration<ImageCustomizationAction>  {

    public enum Values {
        /// <summary>
        /// _UNKNOWN comes first, so it is the default value of Values.
        /// </summary>
        _UNKNOWN,
        RETAINED,
        REMOVED,
    }

    public static readonly ImageCustomizationAction RETAINED = new ImageCustomizationAction("RETAINED", Values.RETAINED);
    public static readonly ImageCustomizationAction REMOVED = new ImageCustomizationAction("REMOVED", Values.REMOVED);

    /// <summary>
    /// Must come after the constants above, because static fields initialize in textual order;
    /// moving this line up would fill the array with nulls.
    /// </summary>
    private static readonly ImageCustomizationAction[] VALUES = new ImageCustomizationAction[] {
        RETAINED,
        REMOVED,
    };

    private static readonly Dictionary<string, ImageCustomizationAction> NAME_TO_VALUE_MAP = BuildNameMap<ImageCustomizationAction>(VALUES);

    private readonly Values enumValue;

    private ImageCustomizationAction(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static ImageCustomizationAction[] GetValues() {
        return (ImageCustomizationAction[])VALUES.Clone();
    }

    public static ImageCustomizationAction ValueOf(string name) {
      if (name == null) {
          throw new NullReferenceException();
      }

      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
         return NAME_TO_VALUE_MAP[name];
      }
      // An unrecognized name gives a new object on each call; for example, ValueOf("ARCHIVED")
      // called twice yields two distinct instances whose IsUnknown returns true.
      return new ImageCustomizationAction(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }
    
    private Object ReadResolve()  {
        return ValueOf(Name);
    }
}
}
