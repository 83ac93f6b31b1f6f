/*
 * Wraps a VM object reference that adds a name to the inherited reference data, and converts it to
 * and from VmObjectRefType. PopulateFromSchemaObject lets the base class read the inherited
 * members, then copies the name; GetSchemaObject writes the name together with MoRef,
 * VimObjectType and VimServerRef.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> Extends ReferenceType with a name attribute.
          /// </span> <span class="note"> Do not use on new systems. This deprecated type is
          /// here for compatibility purposes.</span> </p>
          ///</summary>
          ///
                 public class VmObjectRef : VimObjectRef1 {
             
             private string _name;
             
             internal VmObjectRef(VmObjectRefType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// The base call must come first so that inherited members are filled before
             /// AfterUpdateFromServer runs at the end.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmObjectRefType)schemaObjectData;

                        _name = schemaObject.name;

                 AfterUpdateFromServer();
             }
             
             public VmObjectRef() {
             }
                       
                 /// <summary>
                 /// Get or sets Name.
                 ///</summary>
                 ///
                 public virtual string Name {
                     get{
                                    return _name;
                                      }set{
                                    _name = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 internal override object GetSchemaObject() {
                     var schemaObj = new VmObjectRefType();

                         // The schema type uses a lowercase name member, unlike the Name property.
                         schemaObj.name = Name;
                          
                             schemaObj.MoRef = MoRef;
                             schemaObj.VimObjectType = VimObjectType;
                           // VimServerRef is converted only when present; otherwise the schema
                           // object's reference is left unset.
                           if(VimServerRef != null) {
                             schemaObj.VimServerRef = (ReferenceType) VimServerRef.GetSchemaObject();
                           }
                          return schemaObj;
                 }
             #endregion
         }
}
