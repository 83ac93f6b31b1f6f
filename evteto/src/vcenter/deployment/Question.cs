using System;
using System.Collections;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Holds the nested question, answer and question-type types used when the installer asks the
    /// user something.
    /// </summary>
    public class QuestionTypes {
        public QuestionTypes() {
        }
        public sealed class QuestionType : evteto.vapi.bindings.ApiEnumeration<QuestionTypes.QuestionType>
        {
            private readonly QuestionTypes.QuestionType.Values enumValue;
            public static readonly QuestionTypes.QuestionType YES_NO = new QuestionTypes.QuestionType("YES_NO", QuestionTypes.QuestionType.Values.YES_NO);
            public static readonly QuestionTypes.QuestionType OK_CANCEL = new QuestionTypes.QuestionType("OK_CANCEL", QuestionTypes.QuestionType.Values.OK_CANCEL);
            public static readonly QuestionTypes.QuestionType ABORT_RETRY_IGNORE = new QuestionTypes.QuestionType("ABORT_RETRY_IGNORE", QuestionTypes.QuestionType.Values.ABORT_RETRY_IGNORE);

            /// <summary>
            /// Static initializers run in the order they are written, so this array must come after
            /// the three constants; placed earlier, it would hold nulls. The name map below depends
            /// on this array in the same way.
            /// </summary>
            private static readonly QuestionTypes.QuestionType[] VALUES = new QuestionTypes.QuestionType[] {
                YES_NO,
                OK_CANCEL,
                ABORT_RETRY_IGNORE,
            };

            private static readonly IDictionary<string, QuestionTypes.QuestionType> NAME_TO_VALUE_MAP = BuildNameMap<QuestionTypes.QuestionType>(VALUES);

            private QuestionType(string name, QuestionTypes.QuestionType.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }
            public static new QuestionTypes.QuestionType[] GetValues()
            {
               // Returns a copy so that callers cannot reorder or replace entries in the shared
               // array that the name map was built from.
               return ((QuestionTypes.QuestionType[])VALUES.Clone());
            }

            /// <summary>
            /// Never returns null for a name it does not know. It creates a new instance marked
            /// _UNKNOWN, so values from a newer service still load. Each call for an unknown name
            /// gives a separate object; compare such values by name or with IsUnknown, not by
            /// reference.
            /// </summary>
            public static new QuestionTypes.QuestionType ValueOf(string name) {
                // A null name throws here before the map is consulted, rather than being treated
                // as an unknown value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new QuestionTypes.QuestionType(name, QuestionTypes.QuestionType.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == QuestionTypes.QuestionType.Values._UNKNOWN;
            }

            /// <summary>
            /// _UNKNOWN is listed first and so has the value 0, which is also what an unset enum
            /// field holds. Adding members before it would change that default.
            /// </summary>
            public enum Values {
                _UNKNOWN, YES_NO, OK_CANCEL, ABORT_RETRY_IGNORE
            }
            public QuestionTypes.QuestionType.Values GetEnumValue() {
                return this.enumValue;
            }

            private System.Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// One question put to the user. Its type selects the set of choices, and the possible
        /// answers may be left null.
        /// </summary>
        public sealed class Question : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string id;
            private evteto.vapi.std.LocalizableMessage question;
            private QuestionTypes.QuestionType type;
            private string defaultAnswer;
            private List<string> possibleAnswers;
            private StructValue __origStructValue;
            public Question() : this(CreateEmptyStructValue()) {
            }
            /**
             * Parameterized constructor.
             *
             * <p>More specific constructor based on the origStructValue. No
             * validation is performed. Constructor with a specific
             * <tt>StructValue</tt> enables constructing from this class from a
             * generic class e.g. {@link Structure#_convertTo(StructType class)}.
             *
             * @param origStructValue Original struct value
             * @throws NullReferenceException If the origStructValue is null.
             */
            private Question(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public evteto.vapi.std.LocalizableMessage GetQuestion() {
                return this.question;
            }

            public void SetQuestion(evteto.vapi.std.LocalizableMessage question) {
                this.question = question;
            }

            public QuestionTypes.QuestionType Get_Type() {
                return this.type;
            }

            public void SetType(QuestionTypes.QuestionType type) {
                this.type = type;
            }

            public string GetDefaultAnswer() {
                return this.defaultAnswer;
            }

            public void SetDefaultAnswer(string defaultAnswer) {
                this.defaultAnswer = defaultAnswer;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy, so changes made by the caller show up in
            /// this object and in the next conversion.
            /// </summary>
            public List<string> GetPossibleAnswers() {
                return this.possibleAnswers;
            }

            public void SetPossibleAnswers(List<string> possibleAnswers) {
                this.possibleAnswers = possibleAnswers;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return QuestionDefinitions.question.Value;
            }

            /// <summary>
            /// Writes the five fields into the shared backing record and returns that record. The
            /// field names must match the question definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                __origStructValue.SetField("question", BindingsUtil.ToDataValue(this.question, _GetType().GetField("question")));
                // The type is written as given. An _UNKNOWN value made by ValueOf keeps its
                // original name.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("default_answer", BindingsUtil.ToDataValue(this.defaultAnswer, _GetType().GetField("default_answer")));
                __origStructValue.SetField("possible_answers", BindingsUtil.ToDataValue(this.possibleAnswers, _GetType().GetField("possible_answers")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return (T)(evteto.vapi.bindings.IStructure)(BindingsUtil.ConvertTo<T>(this));
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuestionDefinitions.question.Value.Name);
            }

            public sealed class Builder {
                private string id;
                private evteto.vapi.std.LocalizableMessage question;
                private QuestionTypes.QuestionType type;
                private string defaultAnswer;
                private List<string> possibleAnswers;
                /**
                 * Builder for Question
                 *
                 * <p> This builder constructs Question with default values
                 * Default values of all the required fields are initialized in
                 * the constructor 
                 *
                 * @param id Unique identifier of the question. An unique
                 *   identifer is generated by the client and provided back to
                 *   the client.
                 * @param question Question for the user.
                 * @param type Type of the question, used to provide appropriate
                 *   choices to the users. For IO exceptions use
                 *   {@link QuestionTypes.QuestionType#ABORT_RETRY_IGNORE}.
                 * @param defaultAnswer Default answer. This attribute is
                 *   optional.
                 * @param possibleAnswers List of possible answers. This
                 *   attribute is optional and will be filled with default
                 *   answers based on the type attribute.
                 */
                public Builder(string id, evteto.vapi.std.LocalizableMessage question, QuestionTypes.QuestionType type, string defaultAnswer, List<string> possibleAnswers) {
                    this.id = id;
                    this.question = question;
                    this.type = type;
                    this.defaultAnswer = defaultAnswer;
                    this.possibleAnswers = possibleAnswers;
                }

                /**
                 * Builds a new {@link QuestionTypes.Question} instance
                 * 
                 * @return Question instance
                 */
                public Question Build() {
                    // The parameterless constructor gives each built question its own empty
                    // backing record. The setters copy references, so the list passed to the
                    // Builder is shared with the result.
                    Question result = new Question();
                    result.SetId(id);
                    result.SetQuestion(question);
                    result.SetType(type);
                    result.SetDefaultAnswer(defaultAnswer);
                    result.SetPossibleAnswers(possibleAnswers);
                    return result;
                }
            }
        }
        /// <summary>
        /// Wraps the list of questions shown to the user. An empty or null list is stored as it is,
        /// with no check.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private List<QuestionTypes.Question> questions;
            private StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            /**
             * Parameterized constructor.
             *
             * <p>More specific constructor based on the origStructValue. No
             * validation is performed. Constructor with a specific
             * <tt>StructValue</tt> enables constructing from this class from a
             * generic class e.g. {@link Structure#_convertTo(StructType class)}.
             *
             * @param origStructValue Original struct value
             * @throws NullReferenceException If the origStructValue is null.
             */
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<QuestionTypes.Question> GetQuestions() {
                return this.questions;
            }

            public void SetQuestions(List<QuestionTypes.Question> questions) {
                this.questions = questions;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return QuestionDefinitions.info.Value;
            }

            /// <summary>
            /// Only one field is written. The record returned is the same object on every call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("questions", BindingsUtil.ToDataValue(this.questions, _GetType().GetField("questions")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return (T)(evteto.vapi.bindings.IStructure)(BindingsUtil.ConvertTo<T>(this));
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuestionDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private List<QuestionTypes.Question> questions;
                /**
                 * Builder for Info
                 *
                 * <p> This builder constructs Info with default values
                 * Default values of all the required fields are initialized in
                 * the constructor 
                 *
                 * @param questions The list of questions to be presented to the
                 *   user.
                 */
                public Builder(List<QuestionTypes.Question> questions) {
                    this.questions = questions;
                }

                /**
                 * Builds a new {@link QuestionTypes.Info} instance
                 * 
                 * @return Info instance
                 */
                public Info Build() {
                    Info result = new Info();
                    result.SetQuestions(questions);
                    return result;
                }
            }
        }
        /// <summary>
        /// Pairs an answer with the id of the question it answers. Nothing here checks that the id
        /// exists or that the answer is one of the possible answers; both are kept as plain
        /// strings.
        /// </summary>
        public sealed class AnswerSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string questionId;
            private string answerVal;
            private StructValue __origStructValue;
            public AnswerSpec() : this(CreateEmptyStructValue()) {
            }
            /**
             * Parameterized constructor.
             *
             * <p>More specific constructor based on the origStructValue. No
             * validation is performed. Constructor with a specific
             * <tt>StructValue</tt> enables constructing from this class from a
             * generic class e.g. {@link Structure#_convertTo(StructType class)}.
             *
             * @param origStructValue Original struct value
             * @throws NullReferenceException If the origStructValue is null.
             */
            private AnswerSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetQuestionId() {
                return this.questionId;
            }

            public void SetQuestionId(string questionId) {
                this.questionId = questionId;
            }

            public string GetAnswerVal() {
                return this.answerVal;
            }

            public void SetAnswerVal(string answerVal) {
                this.answerVal = answerVal;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return QuestionDefinitions.answerSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("question_id", BindingsUtil.ToDataValue(this.questionId, _GetType().GetField("question_id")));
                __origStructValue.SetField("answer_val", BindingsUtil.ToDataValue(this.answerVal, _GetType().GetField("answer_val")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return (T)(evteto.vapi.bindings.IStructure)(BindingsUtil.ConvertTo<T>(this));
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuestionDefinitions.answerSpec.Value.Name);
            }

            public sealed class Builder {
                private string questionId;
                private string answerVal;
                /**
                 * Builder for AnswerSpec
                 *
                 * <p> This builder constructs AnswerSpec with default values
                 * Default values of all the required fields are initialized in
                 * the constructor 
                 *
                 * @param questionId Identifier of the question
                 * @param answerVal Answer to the question
                 */
                public Builder(string questionId, string answerVal) {
                    this.questionId = questionId;
                    this.answerVal = answerVal;
                }

                /**
                 * Builds a new {@link QuestionTypes.AnswerSpec} instance
                 * 
                 * @return AnswerSpec instance
                 */
                public AnswerSpec Build() {
                    // Both values are copied as given, including nulls, into a new instance with
                    // its own backing record.
                    AnswerSpec result = new AnswerSpec();
                    result.SetQuestionId(questionId);
                    result.SetAnswerVal(answerVal);
                    return result;
                }
            }
        }
    }
}
