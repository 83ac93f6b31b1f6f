/*
 * Holds the general settings of a VM and converts them to and from the schema type
 * VmGeneralParamsType. Data arrives through the internal constructor, which hands the schema
 * object to PopulateFromSchemaObject. There the base class fills its own members first, then this
 * class copies the description, the name and the two optional flags. GetSchemaObject goes the
 * other way and builds a new schema object from the current property values, including the
 * inherited AnyAttr and VCloudExtension entries.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> This type specifies VM general settings. </span>
          ///</summary>
          ///
                  [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
         public class VmGeneralParams : VCloudExtensible {
             
             /// <summary>
             /// Each AddedIn attribute records the API version named in its text;
             /// RegenerateBiosUuid carries a later version than the other three fields.
             /// </summary>
             [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
             private string _description;
             
             /// <summary>
             /// Nullable so that a value absent from the server data can be told apart from false;
             /// null means no value was given.
             /// </summary>
             [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
             private bool? _regenerateBiosUuid;
                          
             [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
             private bool? _needsCustomization;
             
             [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
             private string _name;
             
             /// <summary>
             /// Used by the conversion code; the base constructor receives the same schema object
             /// and client before this class copies its own fields.
             /// </summary>
             internal VmGeneralParams(VmGeneralParamsType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// The cast to VmGeneralParamsType comes after the base call, so passing any other
             /// schema type throws InvalidCastException. AfterUpdateFromServer runs only once every
             /// field here has been set.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmGeneralParamsType)schemaObjectData;

                        _description = schemaObject.Description;
                          // Each optional boolean is copied only when its Specified flag is set;
                          // otherwise the field keeps its current value, which is null on a new
                          // object.
                          if(schemaObject.RegenerateBiosUuidSpecified) {
                             _regenerateBiosUuid = schemaObject.RegenerateBiosUuid;
                         }
                         if(schemaObject.NeedsCustomizationSpecified) {
                             _needsCustomization = schemaObject.NeedsCustomization;
                         }
                         _name = schemaObject.Name;

                 AfterUpdateFromServer();
             }
             
             /// <summary>
             /// Builds an empty object for local use; no schema object is read, so every field
             /// starts null.
             /// </summary>
             public VmGeneralParams() {
             }
                       
                 /// <summary>
                 /// Get or sets Description.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
                 public virtual string Description {
                     get{
                                    return _description;
                                      }set{
                                    _description = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets RegenerateBiosUuid.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
                 public virtual bool? RegenerateBiosUuid {
                     get{
                                    return _regenerateBiosUuid;
                                      }set{
                                    _regenerateBiosUuid = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets NeedsCustomization.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
                 public virtual bool? NeedsCustomization {
                     get{
                                    return _needsCustomization;
                                      }set{
                                    _needsCustomization = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets Name.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
                 public virtual string Name {
                     get{
                                    return _name;
                                      }set{
                                    _name = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 /// <summary>
                 /// Builds a fresh VmGeneralParamsType on each call and reads the virtual
                 /// properties rather than the fields, so overrides of those properties are
                 /// honoured.
                 /// </summary>
                 internal override object GetSchemaObject() {
                     var schemaObj = new VmGeneralParamsType();

                         schemaObj.AnyAttr = AnyAttr;
                          
                         schemaObj.Description = this.Description;
                          
                         schemaObj.Name = Name;
                          
                         // A null value maps to Specified = false, and any value maps to the value
                         // plus Specified = true. For example, NeedsCustomization = true sets both
                         // the boolean and its flag, while null leaves the boolean at its default
                         // and clears the flag.
                         if(NeedsCustomization != null) {
                             schemaObj.NeedsCustomization = (bool) NeedsCustomization;
                             schemaObj.NeedsCustomizationSpecified = true;
                         } else {
                             schemaObj.NeedsCustomizationSpecified = false;
                         }
                         if(RegenerateBiosUuid != null) {
                             schemaObj.RegenerateBiosUuid = (bool) RegenerateBiosUuid;
                             schemaObj.RegenerateBiosUuidSpecified = true;
                         } else {
                             schemaObj.RegenerateBiosUuidSpecified = false;
                         }
                         // Each extension is converted by its own GetSchemaObject into a new array
                         // of the same length and order; a null list stays null in the output and
                         // an empty list gives an empty array.
                         if(VCloudExtension != null) {
                                schemaObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                                for(int i = 0; i < this.VCloudExtension.Length; ++i) {
                                    schemaObj.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                                }
                            }
                          return schemaObj;
                 }
             #endregion
         }
}
