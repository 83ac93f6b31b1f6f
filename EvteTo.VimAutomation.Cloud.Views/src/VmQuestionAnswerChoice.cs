using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> <p>Element represents answer to the VM question.</p>
          /// For example, <pre class="pre codeblock"><code><AnswerChoice
          /// Id="0">1</AnswerChoice></code></pre>refers to <i>Moved</i>
          /// answer see example: <pre class="pre
          /// codeblock"><code>&lt;VmQuestion
          /// href="https://10.147.75.212/api/vApp/vm-9b24b7c0-a2c7-42ac-9c5e-8b9ecf6d801d/questionnus
          /// rn:vcloud:question:da93fc07-ce4e-47de-aede-124fdec07146" type="application/vnd.evteto.vcl
          /// oud.question+xml"&gt; &lt;AnswerChoice Id="0"&gt;1&lt;/AnswerChoice&gt;
          /// &lt;AnswerChoice Id="1"&gt;2&lt;/AnswerChoice&gt; &lt;Question&gt;msg.uuid.altered This
          /// virtual machine may have been moved or copied. In order to configure certain management
          /// and networking features EvteTo Server needs to know which. Ifyou choose Create, a new
          /// VM instance, with a new Identifier (UUID),will be created, and its disks and
          /// configurationwill be preserved. Any links to network resourcesservices associated with
          /// the original virtual machinewill be removed. Type mv /dev/null
          /// msg.uuid.alteredin order to temporarily allow this virtual machine to run.
          /// &lt;/Question&gt; &lt;QuestionId&gt;da93fc07-ce4e-47de-aede-124fdec07146&lt;/QuestionId&gt;
          /// &lt;/VmQuestion&gt;</code></pre> </p> </span> </p>
          ///</summary>
          ///
                 public class VmQuestionAnswerChoice : SchemaConvertable {
             
             /// <summary>
             /// Text holds the answer label; Id is the number posted back as ChoiceId.
             /// </summary>
             private string _text;
             
             private int _id;
             
             /// <summary>
             /// Copies text and id; in the example above, Id 0 carries text 1 and Id 1 carries text
             /// 2.
             /// </summary>
             internal VmQuestionAnswerChoice(VmQuestionAnswerChoiceType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmQuestionAnswerChoiceType)schemaObjectData;

                         _text = schemaObject.Text;
                         // Id is a plain int, so a missing value reads as 0 and cannot be told
                         // apart from a real choice 0.
                         _id = schemaObject.Id;

                 AfterUpdateFromServer();
             }
             
             public VmQuestionAnswerChoice() {
             }
                       
                 /// <summary>
                 /// Get or sets Text.
                 ///</summary>
                 ///
                 public virtual string Text {
                     get{
                                    return _text;
                                      }set{
                                    _text = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets Id.
                 ///</summary>
                 ///
                 public virtual int Id {
                     get{
                                    return _id;
                                      }set{
                                    _id = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 /// <summary>
                 /// Only Id and Text are written back; no links or extensions exist on this type.
                 /// </summary>
                 internal override object GetSchemaObject() {

                     return new VmQuestionAnswerChoiceType()
                     {
                         Id =  Id, 
                         Text =  Text, 
                     };
                 }
             #endregion
         }
}
