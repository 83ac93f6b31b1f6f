/*
 * Carries a user's answer to a VM question, made of a question id and a chosen choice id, and
 * converts it to and from VmQuestionAnswerType. VmPendingQuestion.Answer accepts an instance and
 * posts its schema form to the server.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> User answer. This type represents the text value
          /// of answer reported by the user. </span> </p>
          ///</summary>
          ///
                 public class VmQuestionAnswer : SchemaConvertable {
             
             private string _questionId;
             
             /// <summary>
             /// A plain int, so an answer built with the parameterless constructor has ChoiceId 0
             /// until it is set.
             /// </summary>
             private int _choiceId;
             
             internal VmQuestionAnswer(VmQuestionAnswerType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// Both values are copied without conditions; ChoiceId has no Specified flag here.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmQuestionAnswerType)schemaObjectData;

                         _questionId = schemaObject.QuestionId;
                         _choiceId = schemaObject.ChoiceId;

                 AfterUpdateFromServer();
             }
             
             public VmQuestionAnswer() {
             }
                       
                 /// <summary>
                 /// Get or sets QuestionId.
                 ///</summary>
                 ///
                 public virtual string QuestionId {
                     get{
                                    return _questionId;
                                      }set{
                                    _questionId = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets ChoiceId.
                 ///</summary>
                 ///
                 public virtual int ChoiceId {
                     get{
                                    return _choiceId;
                                      }set{
                                    _choiceId = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 /// <summary>
                 /// Returns a new schema object holding only ChoiceId and QuestionId; no inherited
                 /// member is copied.
                 /// </summary>
                 internal override object GetSchemaObject() {

                     return new VmQuestionAnswerType()
                     {
                         ChoiceId =  ChoiceId, 
                         QuestionId =  QuestionId, 
                     };
                 }
             #endregion
         }
}
