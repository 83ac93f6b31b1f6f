/*
 * Declares, as lazily built type descriptions, the data shape of a display name value and the
 * inputs and outputs of a get and a set operation on it. info and setSpec each hold one string
 * field, display_name, and bind to DisplayNameTypes.Info and DisplayNameTypes.SetSpec. Both
 * operations take a draft id and an image id, and set also takes a spec. Get returns info and set
 * returns nothing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto {
namespace esx {
namespace settings {
namespace repository {
namespace software {
namespace drafts {
namespace alternative_images {
public class DisplayNameDefinitions {

  public static Lazy<StructType> info = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("display_name", new StringType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.settings.repository.software.drafts.alternative_images.display_name.info", fields, typeof(DisplayNameTypes.Info), validators, false, new List<string>());
  });
  public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("display_name", new StringType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.settings.repository.software.drafts.alternative_images.display_name.set_spec", fields, typeof(DisplayNameTypes.SetSpec), validators, false, new List<string>());
  });

  /// <summary>
  /// Operation inputs use the generic name operation-input and bind to StructValue rather than a
  /// generated class.
  /// </summary>
  public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
    fields.Add("image", new IdType("com.evteto.esx.settings.image"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
  });

  /// <summary>
  /// The reference wraps its own Lazy, so info is built only when the output type is first
  /// resolved, not when get_Output itself is first read.
  /// </summary>
  public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>( () => {
                                                       return info.Value;
                                                   }));
  });

  public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
    fields.Add("image", new IdType("com.evteto.esx.settings.image"));
    // spec points to setSpec through the same deferred reference, so building set_Input does not
    // force setSpec to be built.
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                    return setSpec.Value;
                                                                }))
      );
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
  });

  public static Lazy<IType> set_Output = new Lazy<IType>(() => {
    return new VoidType();
  });
}


}

}

}

}

}

}

}
